#region 类文件描述
/******************************************************
** 文件名：IModifyRTWECHATPUSH.cs
** 文件路径：PC_System/UI.Model/SuperMap.RealEstate.FrameWork.Permission.Model/IModifyRTWECHATPUSH.cs
** 主要类型：接口
** 功能描述：可修改的公共信息消息推送
** 创建日期：2016/10/19 14:50:17
******************************************************/
#endregion


namespace SuperMap.RealEstate.FrameWork.Permission.Interface
{
    /// <summary>
    /// IModifyRTWECHATPUSH:可修改的公共信息消息推送接口
    /// </summary>
    public interface IModifyRTWECHATPUSH
    {
        /// <summary>
        /// Modify_RTWECHATPUSH_ID
        /// </summary>
        bool Modify_RTWECHATPUSH_ID { get; set; }

        /// <summary>
        /// Modify_WECHATPUBLICSIGN_ID
        /// </summary>
        bool Modify_WECHATPUBLICSIGN_ID { get; set; }

        /// <summary>
        /// Modify_WECHAT_OPENID
        /// </summary>
        bool Modify_WECHAT_OPENID { get; set; }

        /// <summary>
        /// Modify_NICK_NAME
        /// </summary>
        bool Modify_NICK_NAME { get; set; }

        /// <summary>
        /// Modify_GROUP_TYPE
        /// </summary>
        bool Modify_GROUP_TYPE { get; set; }

        /// <summary>
        /// Modify_USER_NAME
        /// </summary>
        bool Modify_USER_NAME { get; set; }

        /// <summary>
        /// Modify_MOBILEPHONE_NUMBER
        /// </summary>
        bool Modify_MOBILEPHONE_NUMBER { get; set; }

        /// <summary>
        /// Modify_BUSINESS_NAME
        /// </summary>
        bool Modify_BUSINESS_NAME { get; set; }

        /// <summary>
        /// Modify_STORES_COUNT
        /// </summary>
        bool Modify_STORES_COUNT { get; set; }

        /// <summary>
        /// Modify_PROVINCE_CODES
        /// </summary>
        bool Modify_PROVINCE_CODES { get; set; }

        /// <summary>
        /// Modify_SERVERPART_IDS
        /// </summary>
        bool Modify_SERVERPART_IDS { get; set; }

        /// <summary>
        /// Modify_SERVERPARTSHOP_IDS
        /// </summary>
        bool Modify_SERVERPARTSHOP_IDS { get; set; }

        /// <summary>
        /// Modify_VERIFICATION_CODE
        /// </summary>
        bool Modify_VERIFICATION_CODE { get; set; }

        /// <summary>
        /// Modify_PUSH_MODULE
        /// </summary>
        bool Modify_PUSH_MODULE { get; set; }

        /// <summary>
        /// Modify_PUSH_TIME
        /// </summary>
        bool Modify_PUSH_TIME { get; set; }

        /// <summary>
        /// Modify_PUSH_TITLE
        /// </summary>
        bool Modify_PUSH_TITLE { get; set; }

        /// <summary>
        /// Modify_PUSH_LASTCONTENT
        /// </summary>
        bool Modify_PUSH_LASTCONTENT { get; set; }

        /// <summary>
        /// Modify_HEADIMAGEURL
        /// </summary>
        bool Modify_HEADIMAGEURL { get; set; }

        /// <summary>
        /// Modify_RTWECHATPUSH_STATE
        /// </summary>
        bool Modify_RTWECHATPUSH_STATE { get; set; }

        /// <summary>
        /// Modify_ADDTIME
        /// </summary>
        bool Modify_ADDTIME { get; set; }

        /// <summary>
        /// Modify_STAFF_ID
        /// </summary>
        bool Modify_STAFF_ID { get; set; }

        /// <summary>
        /// Modify_STAFF_NAME
        /// </summary>
        bool Modify_STAFF_NAME { get; set; }

        /// <summary>
        /// Modify_OPERATE_DATE
        /// </summary>
        bool Modify_OPERATE_DATE { get; set; }

        /// <summary>
        /// Modify_RTWECHATPUSH_DESC
        /// </summary>
        bool Modify_RTWECHATPUSH_DESC { get; set; }

    }
}
