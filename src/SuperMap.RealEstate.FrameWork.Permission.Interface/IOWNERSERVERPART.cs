#region 类文件描述
/******************************************************
** 文件名：IOWNERSERVERPART.cs
** 文件路径：PC_System/UI.QueryModel/SuperMap.RealEstate.FrameWork.Permission.Model/IOWNERSERVERPART.cs
** 主要类型：接口
** 功能描述：记录关联供幸福院管理的服务点表
** 创建日期：2015/7/24 16:07:58
******************************************************/
#endregion


namespace SuperMap.RealEstate.FrameWork.Permission.Interface
{
    /// <summary>
    /// Declares one record that groups OWNERUNIT_ID, AUTOTYPE_ID, SERVERPART_HOSTID and
    /// SERVERPART_ID. Every key is a nullable int, so null stands for an unset value. It holds no
    /// logic, so any loading, saving or checks are left to implementers.
    /// </summary>
    public interface IOWNERSERVERPART
    {
        #region 属性定义

        /// <summary>
        /// OWNERSERVERPART_ID
        /// </summary>
        int? OWNERSERVERPART_ID { get; set; }

        /// <summary>
        /// This is the string counterpart of OWNERSERVERPART_ID. The interface declares no link
        /// between the two, so setting one does not update the other.
        /// </summary>
        string OWNERSERVERPART_ID_Encrypt { get; set; }

        /// <summary>
        /// AUTOTYPE_ID
        /// </summary>
        int? AUTOTYPE_ID { get; set; }

        /// <summary>
        /// OWNERUNIT_ID
        /// </summary>
        int? OWNERUNIT_ID { get; set; }

        /// <summary>
        /// SERVERPART_HOSTID
        /// </summary>
        int? SERVERPART_HOSTID { get; set; }

        /// <summary>
        /// SERVERPART_ID
        /// </summary>
        int? SERVERPART_ID { get; set; }


        #endregion

    }
}
