#region 类文件描述
/******************************************************
** 文件名：IModifyWECHATAPPBURYPOINT.cs
** 文件路径：PC_System/UI.Model/SuperMap.RealEstate.FrameWork.Permission.Model/IModifyWECHATAPPBURYPOINT.cs
** 主要类型：接口
** 功能描述：可修改的小程序埋点
** 创建日期：2017/12/1 16:57:49
******************************************************/
#endregion


namespace SuperMap.RealEstate.FrameWork.Permission.Interface
{
    /// <summary>
    /// IModifyWECHATAPPBURYPOINT:可修改的小程序埋点接口
    /// </summary>
    public interface IModifyWECHATAPPBURYPOINT
    {
        /// <summary>
        /// Modify_WECHATAPPBURYPOINT_ID
        /// </summary>
        bool Modify_WECHATAPPBURYPOINT_ID { get; set; }

        /// <summary>
        /// Modify_ISSHOW
        /// </summary>
        bool Modify_ISSHOW { get; set; }

        /// <summary>
        /// Modify_WECHATAPP_ROUTE
        /// </summary>
        bool Modify_WECHATAPP_ROUTE { get; set; }

        /// <summary>
        /// Modify_WECHATAPP_MOULD
        /// </summary>
        bool Modify_WECHATAPP_MOULD { get; set; }

        /// <summary>
        /// Modify_WECHATAPPSIGN_ID
        /// </summary>
        bool Modify_WECHATAPPSIGN_ID { get; set; }

        /// <summary>
        /// Modify_WECHATAPP_APPID
        /// </summary>
        bool Modify_WECHATAPP_APPID { get; set; }

        /// <summary>
        /// Modify_WECHATAPPSIGN_NAME
        /// </summary>
        bool Modify_WECHATAPPSIGN_NAME { get; set; }

        /// <summary>
        /// Modify_CREATE_STAFF_ID
        /// </summary>
        bool Modify_CREATE_STAFF_ID { get; set; }

        /// <summary>
        /// Modify_CREATE_STAFF_NAME
        /// </summary>
        bool Modify_CREATE_STAFF_NAME { get; set; }

        /// <summary>
        /// Modify_CREATE_DATE
        /// </summary>
        bool Modify_CREATE_DATE { get; set; }

        /// <summary>
        /// Modify_UPDATE_STAFF_ID
        /// </summary>
        bool Modify_UPDATE_STAFF_ID { get; set; }

        /// <summary>
        /// Modify_UPDATE_STAFF_NAME
        /// </summary>
        bool Modify_UPDATE_STAFF_NAME { get; set; }

        /// <summary>
        /// Modify_UPDATE_DATE
        /// </summary>
        bool Modify_UPDATE_DATE { get; set; }

    }
}
