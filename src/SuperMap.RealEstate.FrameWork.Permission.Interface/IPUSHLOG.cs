#region 类文件描述
/******************************************************
** 文件名：IPUSHLOG.cs
** 文件路径：PC_System/UI.QueryModel/SuperMap.RealEstate.FrameWork.Permission.Model/IPUSHLOG.cs
** 主要类型：接口
** 功能描述：推送日志
** 创建日期：2018/12/29 15:22:14
******************************************************/
#endregion

using System;

namespace SuperMap.RealEstate.FrameWork.Permission.Interface
{
    /// <summary>
    /// WECHAT_APPID and WECHATAPP_APPID are two distinct string members and may differ. Only
    /// CREATE_DATE is kept here, with no operator or last-change fields.
    /// </summary>
    public interface IPUSHLOG
    {
        #region 属性定义

        /// <summary>
        /// PUSHLOG_ID
        /// </summary>
        int? PUSHLOG_ID { get; set; }

        /// <summary>
        /// This string is independent of the int? PUSHLOG_ID, and the interface does not link them.
        /// </summary>
        string PUSHLOG_ID_Encrypt { get; set; }

        /// <summary>
        /// PUSHLOG_CONTENT
        /// </summary>
        string PUSHLOG_CONTENT { get; set; }

        /// <summary>
        /// WECHAT_OPENID
        /// </summary>
        string WECHAT_OPENID { get; set; }

        /// <summary>
        /// PUSH_USERNAME
        /// </summary>
        string PUSH_USERNAME { get; set; }

        /// <summary>
        /// PUSH_MOBILE
        /// </summary>
        string PUSH_MOBILE { get; set; }

        /// <summary>
        /// PUSH_STATE
        /// </summary>
        int? PUSH_STATE { get; set; }

        /// <summary>
        /// PUSH_DESC
        /// </summary>
        string PUSH_DESC { get; set; }

        /// <summary>
        /// WECHAT_APPID
        /// </summary>
        string WECHAT_APPID { get; set; }

        /// <summary>
        /// WECHATAPP_APPID
        /// </summary>
        string WECHATAPP_APPID { get; set; }

        /// <summary>
        /// CREATE_DATE
        /// </summary>
        DateTime? CREATE_DATE { get; set; }

        #endregion

    }
}
