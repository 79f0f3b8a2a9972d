#region 类文件描述
/******************************************************
** 文件名：IRTWECHATPUSHDTAIL.cs
** 文件路径：PC_System/UI.QueryModel/SuperMap.RealEstate.FrameWork.Permission.Model/IRTWECHATPUSHDTAIL.cs
** 主要类型：接口
** 功能描述：公共信息推送模块对象的字段明细
** 创建日期：2016/10/19 16:53:32
******************************************************/
#endregion

using System;

namespace SuperMap.RealEstate.FrameWork.Permission.Interface
{
    /// <summary>
    /// Each member except the _Encrypt string has a matching flag in IModifyRTWECHATPUSHDTAIL.
    /// PROVINCE_CODE here is a single int?, while IRTWECHATPUSH has the string PROVINCE_CODES, so
    /// copying between them needs a conversion. This type has five numbered content slots plus
    /// PUSH_LASTCONTENT, while IRTWECHATPUSH has only the last.
    /// </summary>
    public interface IRTWECHATPUSHDTAIL
    {
        #region 属性定义

        /// <summary>
        /// RTWECHATPUSHDTAIL_ID
        /// </summary>
        int? RTWECHATPUSHDTAIL_ID { get; set; }

        /// <summary>
        /// This string has no flag in IModifyRTWECHATPUSHDTAIL, and nothing here links it to
        /// RTWECHATPUSHDTAIL_ID.
        /// </summary>
        string RTWECHATPUSHDTAIL_ID_Encrypt { get; set; }

        /// <summary>
        /// RTWECHATPUSH_ID
        /// </summary>
        int? RTWECHATPUSH_ID { get; set; }

        /// <summary>
        /// WECHAT_OPENID
        /// </summary>
        string WECHAT_OPENID { get; set; }

        /// <summary>
        /// GROUP_TYPE
        /// </summary>
        int? GROUP_TYPE { get; set; }

        /// <summary>
        /// BUSINESS_NAME
        /// </summary>
        string BUSINESS_NAME { get; set; }

        /// <summary>
        /// STORES_COUNT
        /// </summary>
        long? STORES_COUNT { get; set; }

        /// <summary>
        /// PROVINCE_CODE
        /// </summary>
        int? PROVINCE_CODE { get; set; }

        /// <summary>
        /// SERVERPART_IDS
        /// </summary>
        string SERVERPART_IDS { get; set; }

        /// <summary>
        /// SERVERPARTSHOP_IDS
        /// </summary>
        string SERVERPARTSHOP_IDS { get; set; }

        /// <summary>
        /// PUSH_MODULE
        /// </summary>
        string PUSH_MODULE { get; set; }

        /// <summary>
        /// PUSH_TITLE
        /// </summary>
        string PUSH_TITLE { get; set; }

        /// <summary>
        /// PUSH_FIRSTCONTENT
        /// </summary>
        string PUSH_FIRSTCONTENT { get; set; }

        /// <summary>
        /// PUSH_SECONDCONTENT
        /// </summary>
        string PUSH_SECONDCONTENT { get; set; }

        /// <summary>
        /// PUSH_THIRDCONTENT
        /// </summary>
        string PUSH_THIRDCONTENT { get; set; }

        /// <summary>
        /// PUSH_FOURTHCONTENT
        /// </summary>
        string PUSH_FOURTHCONTENT { get; set; }

        /// <summary>
        /// PUSH_FIFTHCONTENT
        /// </summary>
        string PUSH_FIFTHCONTENT { get; set; }

        /// <summary>
        /// PUSH_LASTCONTENT
        /// </summary>
        string PUSH_LASTCONTENT { get; set; }

        /// <summary>
        /// RTWECHATPUSHDTAIL_STATE
        /// </summary>
        short? RTWECHATPUSHDTAIL_STATE { get; set; }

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
        /// RTWECHATPUSHDTAIL_DESC
        /// </summary>
        string RTWECHATPUSHDTAIL_DESC { get; set; }

        #endregion

    }
}
