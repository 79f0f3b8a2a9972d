#region 类文件描述
/******************************************************
** 文件名：IModifyRTWECHATAPP.cs
** 文件路径：PC_System/UI.Model/SuperMap.RealEstate.FrameWork.Permission.Model/IModifyRTWECHATAPP.cs
** 主要类型：接口
** 功能描述：可修改的公共信息平台注册用户
** 创建日期：2017/2/23 17:02:46
******************************************************/
#endregion


namespace SuperMap.RealEstate.FrameWork.Permission.Interface
{
    /// <summary>
    /// IModifyRTWECHATAPP:可修改的公共信息平台注册用户接口
    /// </summary>
    public interface IModifyRTWECHATAPP
    {
        /// <summary>
        /// Modify_RTWECHATAPP_ID
        /// </summary>
        bool Modify_RTWECHATAPP_ID { get; set; }

        /// <summary>
        /// Modify_WECHATAPPSIGN_ID
        /// </summary>
        bool Modify_WECHATAPPSIGN_ID { get; set; }

        /// <summary>
        /// Modify_WECHATPUBLICSIGN_ID
        /// </summary>
        bool Modify_WECHATPUBLICSIGN_ID { get; set; }

        /// <summary>
        /// Modify_WECHATAPP_OPENID
        /// </summary>
        bool Modify_WECHATAPP_OPENID { get; set; }

        /// <summary>
        /// Modify_GROUP_TYPE
        /// </summary>
        bool Modify_GROUP_TYPE { get; set; }

        /// <summary>
        /// Modify_MEMBERSHIP_ID
        /// </summary>
        bool Modify_MEMBERSHIP_ID { get; set; }

        /// <summary>
        /// Modify_NICK_NAME
        /// </summary>
        bool Modify_NICK_NAME { get; set; }

        /// <summary>
        /// Modify_USER_GENDER
        /// </summary>
        bool Modify_USER_GENDER { get; set; }

        /// <summary>
        /// Modify_PHONE_NUMBER
        /// </summary>
        bool Modify_PHONE_NUMBER { get; set; }

        /// <summary>
        /// Modify_USER_CITY
        /// </summary>
        bool Modify_USER_CITY { get; set; }

        /// <summary>
        /// Modify_USER_PROVINCE
        /// </summary>
        bool Modify_USER_PROVINCE { get; set; }

        /// <summary>
        /// Modify_USER_COUNTRY
        /// </summary>
        bool Modify_USER_COUNTRY { get; set; }

        /// <summary>
        /// Modify_USER_AVATARURL
        /// </summary>
        bool Modify_USER_AVATARURL { get; set; }

        /// <summary>
        /// Modify_USER_LANGUAGE
        /// </summary>
        bool Modify_USER_LANGUAGE { get; set; }

        /// <summary>
        /// Modify_USER_UNIONID
        /// </summary>
        bool Modify_USER_UNIONID { get; set; }

        /// <summary>
        /// Modify_RTWECHATAPP_STATE
        /// </summary>
        bool Modify_RTWECHATAPP_STATE { get; set; }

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
        /// Modify_RTWECHATAPP_DESC
        /// </summary>
        bool Modify_RTWECHATAPP_DESC { get; set; }

    }
}
