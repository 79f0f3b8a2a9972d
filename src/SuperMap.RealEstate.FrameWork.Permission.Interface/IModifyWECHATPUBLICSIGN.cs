#region 类文件描述
/******************************************************
** 文件名：IModifyWECHATPUBLICSIGN.cs
** 文件路径：PC_System/UI.Model/SuperMap.RealEstate.FrameWork.Permission.Model/IModifyWECHATPUBLICSIGN.cs
** 主要类型：接口
** 功能描述：可修改的微信公众号
** 创建日期：2016/10/18 15:25:44
******************************************************/
#endregion


namespace SuperMap.RealEstate.FrameWork.Permission.Interface
{
    /// <summary>
    /// IModifyWECHATPUBLICSIGN:可修改的微信公众号接口
    /// </summary>
    public interface IModifyWECHATPUBLICSIGN
    {
        /// <summary>
        /// Modify_WECHATPUBLICSIGN_ID
        /// </summary>
        bool Modify_WECHATPUBLICSIGN_ID { get; set; }

        /// <summary>
        /// Modify_WECHATPUBLICSIGN_CODE
        /// </summary>
        bool Modify_WECHATPUBLICSIGN_CODE { get; set; }

        /// <summary>
        /// Modify_WECHATPUBLICSIGN_NAME
        /// </summary>
        bool Modify_WECHATPUBLICSIGN_NAME { get; set; }

        /// <summary>
        /// Modify_WECHAT_APPID
        /// </summary>
        bool Modify_WECHAT_APPID { get; set; }

        /// <summary>
        /// Modify_WECHAT_APPSECRET
        /// </summary>
        bool Modify_WECHAT_APPSECRET { get; set; }

        /// <summary>
        /// Modify_INTERFACE_ADDRESS
        /// </summary>
        bool Modify_INTERFACE_ADDRESS { get; set; }

        /// <summary>
        /// Modify_OWNERUNIT_ID
        /// </summary>
        bool Modify_OWNERUNIT_ID { get; set; }

        /// <summary>
        /// Modify_OWNERUNIT_NAME
        /// </summary>
        bool Modify_OWNERUNIT_NAME { get; set; }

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
        /// Modify_WECHATPUBLICSIGN_DESC
        /// </summary>
        bool Modify_WECHATPUBLICSIGN_DESC { get; set; }

    }
}
