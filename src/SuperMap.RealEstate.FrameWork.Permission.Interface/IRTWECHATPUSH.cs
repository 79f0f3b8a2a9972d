#region 类文件描述
/******************************************************
** 文件名：IRTWECHATPUSH.cs
** 文件路径：PC_System/UI.QueryModel/SuperMap.RealEstate.FrameWork.Permission.Model/IRTWECHATPUSH.cs
** 主要类型：接口
** 功能描述：公共信息通过微信推送的消息列表
** 创建日期：2016/10/18 17:16:33
******************************************************/
#endregion

using System;

namespace SuperMap.RealEstate.FrameWork.Permission.Interface
{
    /// <summary>
    /// Each member except the _Encrypt string has a matching flag in IModifyRTWECHATPUSH. PUSH_TIME
    /// is a string, not a DateTime. PROVINCE_CODES, SERVERPART_IDS and SERVERPARTSHOP_IDS are
    /// single strings holding lists. STORES_COUNT is long?, so values copied into an int need a
    /// range check.
    /// </summary>
    public interface IRTWECHATPUSH
    {
        #region 属性定义

        /// <summary>
        /// RTWECHATPUSH_ID
        /// </summary>
        int? RTWECHATPUSH_ID { get; set; }

        /// <summary>
        /// This string has no flag in IModifyRTWECHATPUSH and is independent of RTWECHATPUSH_ID.
        /// </summary>
        string RTWECHATPUSH_ID_Encrypt { get; set; }

        /// <summary>
        /// WECHATPUBLICSIGN_ID
        /// </summary>
        int? WECHATPUBLICSIGN_ID { get; set; }

        /// <summary>
        /// WECHAT_OPENID
        /// </summary>
        string WECHAT_OPENID { get; set; }

        /// <summary>
        /// NICK_NAME
        /// </summary>
        string NICK_NAME { get; set; }

        /// <summary>
        /// GROUP_TYPE
        /// </summary>
        int? GROUP_TYPE { get; set; }

        /// <summary>
        /// USER_NAME
        /// </summary>
        string USER_NAME { get; set; }

        /// <summary>
        /// MOBILEPHONE_NUMBER
        /// </summary>
        string MOBILEPHONE_NUMBER { get; set; }

        /// <summary>
        /// BUSINESS_NAME
        /// </summary>
        string BUSINESS_NAME { get; set; }

        /// <summary>
        /// STORES_COUNT
        /// </summary>
        long? STORES_COUNT { get; set; }

        /// <summary>
        /// PROVINCE_CODES
        /// </summary>
        string PROVINCE_CODES { get; set; }

        /// <summary>
        /// SERVERPART_IDS
        /// </summary>
        string SERVERPART_IDS { get; set; }

        /// <summary>
        /// SERVERPARTSHOP_IDS
        /// </summary>
        string SERVERPARTSHOP_IDS { get; set; }

        /// <summary>
        /// VERIFICATION_CODE
        /// </summary>
        string VERIFICATION_CODE { get; set; }

        /// <summary>
        /// PUSH_MODULE
        /// </summary>
        string PUSH_MODULE { get; set; }

        /// <summary>
        /// PUSH_TIME
        /// </summary>
        string PUSH_TIME { get; set; }

        /// <summary>
        /// PUSH_TITLE
        /// </summary>
        string PUSH_TITLE { get; set; }

        /// <summary>
        /// PUSH_LASTCONTENT
        /// </summary>
        string PUSH_LASTCONTENT { get; set; }

        /// <summary>
        /// HEADIMAGEURL
        /// </summary>
        string HEADIMAGEURL { get; set; }

        /// <summary>
        /// RTWECHATPUSH_STATE
        /// </summary>
        short? RTWECHATPUSH_STATE { get; set; }

        /// <summary>
        /// ADDTIME
        /// </summary>
        DateTime? ADDTIME { get; set; }

        /// <summary>
        /// STAFF_ID
        /// </summary>
        int? STAFF_ID { get; set; }

        /// <summary>
        /// STAFF_NAME
        /// </summary>
        string STAFF_NAME { get; set; }

        /// <summary>
        /// OPERATE_DATE
        /// </summary>
        DateTime? OPERATE_DATE { get; set; }

        /// <summary>
        /// RTWECHATPUSH_DESC
        /// </summary>
        string RTWECHATPUSH_DESC { get; set; }

        #endregion

    }
}
