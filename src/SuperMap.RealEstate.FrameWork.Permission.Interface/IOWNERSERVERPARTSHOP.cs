#region 类文件描述
/******************************************************
** 文件名：IOWNERSERVERPARTSHOP.cs
** 文件路径：PC_System/UI.QueryModel/SuperMap.RealEstate.FrameWork.Permission.Model/IOWNERSERVERPARTSHOP.cs
** 主要类型：接口
** 功能描述：记录关联供幸福院管理的门店
** 创建日期：2015/7/24 16:07:54
******************************************************/
#endregion


namespace SuperMap.RealEstate.FrameWork.Permission.Interface
{
    /// <summary>
    /// SERVERPART_HOSTID, SERVERPART_ID and SERVERPARTSHOP_ID are independent nullable members.
    /// Nothing here requires the shop to belong to the listed server part.
    /// </summary>
    public interface IOWNERSERVERPARTSHOP
    {
        #region 属性定义

        /// <summary>
        /// OWNERSERVERPARTSHOP_ID
        /// </summary>
        int? OWNERSERVERPARTSHOP_ID { get; set; }

        /// <summary>
        /// This is a string companion to the int? key, kept separately. The interface does not
        /// derive one from the other.
        /// </summary>
        string OWNERSERVERPARTSHOP_ID_Encrypt { get; set; }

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

        /// <summary>
        /// SERVERPARTSHOP_ID
        /// </summary>
        int? SERVERPARTSHOP_ID { get; set; }


        #endregion

    }
}
