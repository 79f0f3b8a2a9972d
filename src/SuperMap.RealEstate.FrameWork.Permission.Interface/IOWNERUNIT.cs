#region 类文件描述
/******************************************************
** 文件名：IOWNERUNIT.cs
** 文件路径：PC_System/UI.QueryModel/SuperMap.RealEstate.FrameWork.Permission.Model/IOWNERUNIT.cs
** 主要类型：接口
** 功能描述：可以对账户操作
** 创建日期：2015/8/17 16:52:13
******************************************************/
#endregion

using System;

namespace SuperMap.RealEstate.FrameWork.Permission.Interface
{
    /// <summary>
    /// PROVINCE_CODE is int? here but string in ISERVERPART, so mapping between the two needs a
    /// conversion. OWNERUNIT_STATE is short?, so values beyond short range cannot be held.
    /// </summary>
    public interface IOWNERUNIT
    {
        #region 属性定义

        /// <summary>
        /// OWNERUNIT_ID
        /// </summary>
        int? OWNERUNIT_ID { get; set; }

        /// <summary>
        /// This string sits beside the int? key, and nothing here keeps the two in step.
        /// </summary>
        string OWNERUNIT_ID_Encrypt { get; set; }

        /// <summary>
        /// OWNERUNIT_PID
        /// </summary>
        int? OWNERUNIT_PID { get; set; }

        /// <summary>
        /// PROVINCE_CODE
        /// </summary>
        int? PROVINCE_CODE { get; set; }

        /// <summary>
        /// OWNERUNIT_NAME
        /// </summary>
        string OWNERUNIT_NAME { get; set; }

        /// <summary>
        /// OWNERUNIT_EN
        /// </summary>
        string OWNERUNIT_EN { get; set; }

        /// <summary>
        /// OWNERUNIT_NATURE
        /// </summary>
        int? OWNERUNIT_NATURE { get; set; }

        /// <summary>
        /// OWNERUNIT_GUID
        /// </summary>
        string OWNERUNIT_GUID { get; set; }

        /// <summary>
        /// OWNERUNIT_INDEX
        /// </summary>
        int? OWNERUNIT_INDEX { get; set; }

        /// <summary>
        /// OWNERUNIT_ICO
        /// </summary>
        string OWNERUNIT_ICO { get; set; }

        /// <summary>
        /// OWNERUNIT_STATE
        /// </summary>
        short? OWNERUNIT_STATE { get; set; }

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
        /// OWNERUNIT_DESC
        /// </summary>
        string OWNERUNIT_DESC { get; set; }

        #endregion

    }
}
