#region 类文件描述
/******************************************************
** 文件名：IModifyUSERTYPE.cs
** 文件路径：PC_System/UI.QueryModel/SuperMap.RealEstate.FrameWork.Permission.Model/IModifyUSERTYPE.cs
** 主要类型：接口
** 功能描述：可修改的用户类型
** 创建日期：2019/6/17 17:02:32
******************************************************/
#endregion


namespace SuperMap.RealEstate.FrameWork.Permission.Interface
{
    /// <summary>
    /// IModifyUSERTYPE:可修改的用户类型接口
    /// </summary>
    public interface IModifyUSERTYPE
    {
        /// <summary>
        /// Modify_USERTYPE_ID
        /// </summary>
        bool Modify_USERTYPE_ID { get; set; }

        /// <summary>
        /// Modify_PROVINCE_CODE
        /// </summary>
        bool Modify_PROVINCE_CODE { get; set; }

        /// <summary>
        /// Modify_USERTYPE_NAME
        /// </summary>
        bool Modify_USERTYPE_NAME { get; set; }

        /// <summary>
        /// Modify_USERTYPE_PID
        /// </summary>
        bool Modify_USERTYPE_PID { get; set; }

        /// <summary>
        /// Modify_USERTYPE_INDEX
        /// </summary>
        bool Modify_USERTYPE_INDEX { get; set; }

        /// <summary>
        /// Modify_USERTYPE_DESC
        /// </summary>
        bool Modify_USERTYPE_DESC { get; set; }

        /// <summary>
        /// Modify_USERTYPE_GUID
        /// </summary>
        bool Modify_USERTYPE_GUID { get; set; }

        /// <summary>
        /// Modify_OPERATE_DATE
        /// </summary>
        bool Modify_OPERATE_DATE { get; set; }

    }
}
