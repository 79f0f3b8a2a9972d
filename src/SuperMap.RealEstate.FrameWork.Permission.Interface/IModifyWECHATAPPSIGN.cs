#region 类文件描述
/******************************************************
** 文件名：IModifyWECHATAPPSIGN.cs
** 文件路径：PC_System/UI.Model/SuperMap.RealEstate.FrameWork.Permission.Model/IModifyWECHATAPPSIGN.cs
** 主要类型：接口
** 功能描述：可修改的公共信息平台小程序对象
** 创建日期：2016/6/8 12:46:50
******************************************************/
#endregion


namespace SuperMap.RealEstate.FrameWork.Permission.Interface
{
    /// <summary>
    /// IModifyWECHATAPPSIGN:可修改的公共信息平台小程序对象接口
    /// </summary>
    public interface IModifyWECHATAPPSIGN
    {
        /// <summary>
        /// Modify_WECHATAPPSIGN_ID
        /// </summary>
        bool Modify_WECHATAPPSIGN_ID { get; set; }

        /// <summary>
        /// Modify_WECHATAPPSIGN_CODE
        /// </summary>
        bool Modify_WECHATAPPSIGN_CODE { get; set; }

        /// <summary>
        /// Modify_WECHATAPPSIGN_NAME
        /// </summary>
        bool Modify_WECHATAPPSIGN_NAME { get; set; }

        /// <summary>
        /// Modify_WECHATPUBLICSIGN_ID
        /// </summary>
        bool Modify_WECHATPUBLICSIGN_ID { get; set; }

        /// <summary>
        /// Modify_WECHATAPP_APPID
        /// </summary>
        bool Modify_WECHATAPP_APPID { get; set; }

        /// <summary>
        /// Modify_WECHATAPP_APPSECRET
        /// </summary>
        bool Modify_WECHATAPP_APPSECRET { get; set; }

        /// <summary>
        /// Modify_INTERFACE_ADDRESS
        /// </summary>
        bool Modify_INTERFACE_ADDRESS { get; set; }

        /// <summary>
        /// Modify_PROVINCE_CODE
        /// </summary>
        bool Modify_PROVINCE_CODE { get; set; }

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
        /// Modify_WECHATAPPSIGN_DESC
        /// </summary>
        bool Modify_WECHATAPPSIGN_DESC { get; set; }

        /// <summary>
        /// Modify_APPGUID
        /// </summary>
        bool Modify_APPGUID { get; set; }

        /// <summary>
        /// Modify_APPNAME
        /// </summary>
        bool Modify_APPNAME { get; set; }

    }
}
