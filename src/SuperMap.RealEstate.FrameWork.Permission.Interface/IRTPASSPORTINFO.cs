#region 类文件描述
/******************************************************
** 文件名：IRTPASSPORTINFO.cs
** 文件路径：PC_System/UI.Model/SuperMap.RealEstate.FrameWork.Permission.Model/IRTPASSPORTINFO.cs
** 主要类型：接口
** 功能描述：操作员账号消息推送关联表
** 创建日期：2016/12/1 15:23:20
******************************************************/
#endregion


namespace SuperMap.RealEstate.FrameWork.Permission.Interface
{
    /// <summary>
    /// RTWECHATPUSH_IDS is one string holding plural IDs, and its separator or format is not set by
    /// this interface.
    /// </summary>
    public interface IRTPASSPORTINFO
    {
        #region 属性定义

        /// <summary>
        /// RTPASSPORTINFO_ID
        /// </summary>
        int? RTPASSPORTINFO_ID { get; set; }

        /// <summary>
        /// This string is separate from the int? RTPASSPORTINFO_ID.
        /// </summary>
        string RTPASSPORTINFO_ID_Encrypt { get; set; }

        /// <summary>
        /// PROVINCE_CODE
        /// </summary>
        int? PROVINCE_CODE { get; set; }

        /// <summary>
        /// USER_ID
        /// </summary>
        int? USER_ID { get; set; }

        /// <summary>
        /// USER_NAME
        /// </summary>
        string USER_NAME { get; set; }

        /// <summary>
        /// USER_PASSPORT
        /// </summary>
        string USER_PASSPORT { get; set; }

        /// <summary>
        /// MEMBERSHIP_ID
        /// </summary>
        int? MEMBERSHIP_ID { get; set; }

        /// <summary>
        /// RTWECHATPUSH_IDS
        /// </summary>
        string RTWECHATPUSH_IDS { get; set; }

        /// <summary>
        /// STAFF_ID
        /// </summary>
        int? STAFF_ID { get; set; }

        /// <summary>
        /// RTPASSPORTINFO_DESC
        /// </summary>
        string RTPASSPORTINFO_DESC { get; set; }

        #endregion

    }
}
