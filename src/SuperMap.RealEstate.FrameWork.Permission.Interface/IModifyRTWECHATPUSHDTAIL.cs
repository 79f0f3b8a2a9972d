#region 类文件描述
/******************************************************
** 文件名：IModifyRTWECHATPUSHDTAIL.cs
** 文件路径：PC_System/UI.Model/SuperMap.RealEstate.FrameWork.Permission.Model/IModifyRTWECHATPUSHDTAIL.cs
** 主要类型：接口
** 功能描述：可修改的消息推送明细对象
** 创建日期：2016/10/19 16:53:03
******************************************************/
#endregion


namespace SuperMap.RealEstate.FrameWork.Permission.Interface
{
    /// <summary>
    /// IModifyRTWECHATPUSHDTAIL:可修改的消息推送明细对象接口
    /// </summary>
    public interface IModifyRTWECHATPUSHDTAIL
    {
        /// <summary>
        /// Modify_RTWECHATPUSHDTAIL_ID
        /// </summary>
        bool Modify_RTWECHATPUSHDTAIL_ID { get; set; }

        /// <summary>
        /// Modify_RTWECHATPUSH_ID
        /// </summary>
        bool Modify_RTWECHATPUSH_ID { get; set; }

        /// <summary>
        /// Modify_WECHAT_OPENID
        /// </summary>
        bool Modify_WECHAT_OPENID { get; set; }

        /// <summary>
        /// Modify_GROUP_TYPE
        /// </summary>
        bool Modify_GROUP_TYPE { get; set; }

        /// <summary>
        /// Modify_BUSINESS_NAME
        /// </summary>
        bool Modify_BUSINESS_NAME { get; set; }

        /// <summary>
        /// Modify_STORES_COUNT
        /// </summary>
        bool Modify_STORES_COUNT { get; set; }

        /// <summary>
        /// Modify_PROVINCE_CODE
        /// </summary>
        bool Modify_PROVINCE_CODE { get; set; }

        /// <summary>
        /// Modify_SERVERPART_IDS
        /// </summary>
        bool Modify_SERVERPART_IDS { get; set; }

        /// <summary>
        /// Modify_SERVERPARTSHOP_IDS
        /// </summary>
        bool Modify_SERVERPARTSHOP_IDS { get; set; }

        /// <summary>
        /// Modify_PUSH_MODULE
        /// </summary>
        bool Modify_PUSH_MODULE { get; set; }

        /// <summary>
        /// Modify_PUSH_TITLE
        /// </summary>
        bool Modify_PUSH_TITLE { get; set; }

        /// <summary>
        /// Modify_PUSH_FIRSTCONTENT
        /// </summary>
        bool Modify_PUSH_FIRSTCONTENT { get; set; }

        /// <summary>
        /// Modify_PUSH_SECONDCONTENT
        /// </summary>
        bool Modify_PUSH_SECONDCONTENT { get; set; }

        /// <summary>
        /// Modify_PUSH_THIRDCONTENT
        /// </summary>
        bool Modify_PUSH_THIRDCONTENT { get; set; }

        /// <summary>
        /// Modify_PUSH_FOURTHCONTENT
        /// </summary>
        bool Modify_PUSH_FOURTHCONTENT { get; set; }

        /// <summary>
        /// Modify_PUSH_FIFTHCONTENT
        /// </summary>
        bool Modify_PUSH_FIFTHCONTENT { get; set; }

        /// <summary>
        /// Modify_PUSH_LASTCONTENT
        /// </summary>
        bool Modify_PUSH_LASTCONTENT { get; set; }

        /// <summary>
        /// Modify_RTWECHATPUSHDTAIL_STATE
        /// </summary>
        bool Modify_RTWECHATPUSHDTAIL_STATE { get; set; }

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
        /// Modify_RTWECHATPUSHDTAIL_DESC
        /// </summary>
        bool Modify_RTWECHATPUSHDTAIL_DESC { get; set; }

    }
}
