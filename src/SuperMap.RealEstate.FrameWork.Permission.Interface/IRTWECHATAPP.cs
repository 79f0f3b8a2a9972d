#region 类文件描述
/******************************************************
** 文件名：IRTWECHATAPP.cs
** 文件路径：PC_System/UI.QueryModel/SuperMap.RealEstate.FrameWork.Permission.Model/IRTWECHATAPP.cs
** 主要类型：接口
** 功能描述：公共信息平台小程序注册用户
** 创建日期：2017/1/17 17:35:18
******************************************************/
#endregion

using System;

namespace SuperMap.RealEstate.FrameWork.Permission.Interface
{
    /// <summary>
    /// Each member except the _Encrypt string has a matching flag in IModifyRTWECHATAPP. A member
    /// added here needs a flag added there to keep the two one to one. USER_GENDER and
    /// RTWECHATAPP_STATE are short?, while GROUP_TYPE is int?.
    /// </summary>
    public interface IRTWECHATAPP
    {
        #region 属性定义

        /// <summary>
        /// RTWECHATAPP_ID
        /// </summary>
        int? RTWECHATAPP_ID { get; set; }

        /// <summary>
        /// This string has no flag in IModifyRTWECHATAPP, and nothing here ties it to
        /// RTWECHATAPP_ID.
        /// </summary>
        string RTWECHATAPP_ID_Encrypt { get; set; }

        /// <summary>
        /// WECHATAPPSIGN_ID
        /// </summary>
        int? WECHATAPPSIGN_ID { get; set; }

        /// <summary>
        /// WECHATPUBLICSIGN_ID
        /// </summary>
        int? WECHATPUBLICSIGN_ID { get; set; }

        /// <summary>
        /// WECHATAPP_OPENID
        /// </summary>
        string WECHATAPP_OPENID { get; set; }

        /// <summary>
        /// GROUP_TYPE
        /// </summary>
        int? GROUP_TYPE { get; set; }

        /// <summary>
        /// MEMBERSHIP_ID
        /// </summary>
        int? MEMBERSHIP_ID { get; set; }

        /// <summary>
        /// NICK_NAME
        /// </summary>
        string NICK_NAME { get; set; }

        /// <summary>
        /// USER_GENDER
        /// </summary>
        short? USER_GENDER { get; set; }

        /// <summary>
        /// PHONE_NUMBER
        /// </summary>
        string PHONE_NUMBER { get; set; }

        /// <summary>
        /// USER_CITY
        /// </summary>
        string USER_CITY { get; set; }

        /// <summary>
        /// USER_PROVINCE
        /// </summary>
        string USER_PROVINCE { get; set; }

        /// <summary>
        /// USER_COUNTRY
        /// </summary>
        string USER_COUNTRY { get; set; }

        /// <summary>
        /// USER_AVATARURL
        /// </summary>
        string USER_AVATARURL { get; set; }

        /// <summary>
        /// USER_LANGUAGE
        /// </summary>
        string USER_LANGUAGE { get; set; }

        /// <summary>
        /// USER_UNIONID
        /// </summary>
        string USER_UNIONID { get; set; }

        /// <summary>
        /// RTWECHATAPP_STATE
        /// </summary>
        short? RTWECHATAPP_STATE { get; set; }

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
        /// RTWECHATAPP_DESC
        /// </summary>
        string RTWECHATAPP_DESC { get; set; }

        #endregion

    }
}
