#region 类文件描述
/******************************************************
** 文件名：IPUSHMODULE.cs
** 文件路径：PC_System/UI.QueryModel/SuperMap.RealEstate.FrameWork.Permission.Model/IPUSHMODULE.cs
** 主要类型：接口
** 功能描述：推送模块编码
** 创建日期：2018/6/22 11:20:25
******************************************************/
#endregion

using System;

namespace SuperMap.RealEstate.FrameWork.Permission.Interface
{
    /// <summary>
    /// PUSHMODULE_NUM is a string, not a number, so numeric ordering must not be assumed.
    /// PUSHMODULE_LINECOUNT is short? while PUSHMODULE_STATE is int?, unlike the short? state
    /// fields of the other tables here.
    /// </summary>
    public interface IPUSHMODULE
    {
        #region 属性定义

        /// <summary>
        /// PUSHMODULE_ID
        /// </summary>
        int? PUSHMODULE_ID { get; set; }

        /// <summary>
        /// This string is kept separately from PUSHMODULE_ID, and nothing here derives it from the
        /// key.
        /// </summary>
        string PUSHMODULE_ID_Encrypt { get; set; }

        /// <summary>
        /// WECHATPUBLICSIGN_ID
        /// </summary>
        int? WECHATPUBLICSIGN_ID { get; set; }

        /// <summary>
        /// PUSHMODULE_NAME
        /// </summary>
        string PUSHMODULE_NAME { get; set; }

        /// <summary>
        /// PUSHMODULE_CODE
        /// </summary>
        string PUSHMODULE_CODE { get; set; }

        /// <summary>
        /// PUSHMODULE_NUM
        /// </summary>
        string PUSHMODULE_NUM { get; set; }

        /// <summary>
        /// PUSHMODULE_LINECOUNT
        /// </summary>
        short? PUSHMODULE_LINECOUNT { get; set; }

        /// <summary>
        /// PUSHMODULE_INDEX
        /// </summary>
        int? PUSHMODULE_INDEX { get; set; }

        /// <summary>
        /// PUSHMODULE_STATE
        /// </summary>
        int? PUSHMODULE_STATE { get; set; }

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
        /// PUSHMODULE_DESC
        /// </summary>
        string PUSHMODULE_DESC { get; set; }

        #endregion

    }
}
