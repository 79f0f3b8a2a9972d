#region 类文件描述
/******************************************************
** 文件名：ISERVERPART.cs
** 文件路径：PC_System/UI.QueryModel/SuperMap.RealEstate.FrameWork.Permission.Model/ISERVERPART.cs
** 主要类型：接口
** 功能描述：服务站点表
** 创建日期：2012/9/3 16:42:35
******************************************************/
#endregion

using System;

namespace SuperMap.RealEstate.FrameWork.Permission.Interface
{
    /// <summary>
    /// Each member except the _Encrypt string has a matching flag in IModifySERVERPART.
    /// STATISTIC_TYPE is short? and STATISTICS_TYPE is string; they are distinct members despite
    /// the near-identical names. PROVINCE_CODE, CITY_CODE and COUNTY_CODE are strings here, while
    /// other interfaces in this namespace hold PROVINCE_CODE as int?. SERVERPART_X and SERVERPART_Y
    /// are double?, so null means no coordinate rather than zero.
    /// </summary>
    public interface ISERVERPART
    {
        #region 属性定义

        /// <summary>
        /// SERVERPART_HOSTID
        /// </summary>
        int? SERVERPART_HOSTID { get; set; }

        /// <summary>
        /// SERVERPART_ID
        /// </summary>
        int? SERVERPART_ID { get; set; }

        /// <summary>
        /// This string follows SERVERPART_ID, not SERVERPART_HOSTID. It has no flag in
        /// IModifySERVERPART, and nothing here keeps it in step with either ID.
        /// </summary>
        string SERVERPART_ID_Encrypt { get; set; }

        /// <summary>
        /// SERVERPART_TYPE
        /// </summary>
        int? SERVERPART_TYPE { get; set; }

        /// <summary>
        /// SERVERPART_CODE
        /// </summary>
        string SERVERPART_CODE { get; set; }

        /// <summary>
        /// SHORTNAME
        /// </summary>
        string SHORTNAME { get; set; }

        /// <summary>
        /// SERVERPART_NAME
        /// </summary>
        string SERVERPART_NAME { get; set; }

        /// <summary>
        /// SERVERPART_ADDRESS
        /// </summary>
        string SERVERPART_ADDRESS { get; set; }

        /// <summary>
        /// EXPRESSWAY_NAME
        /// </summary>
        string EXPRESSWAY_NAME { get; set; }

        /// <summary>
        /// SERVERPART_INDEX
        /// </summary>
        int? SERVERPART_INDEX { get; set; }

        /// <summary>
        /// SPREGIONTYPE_ID
        /// </summary>
        int? SPREGIONTYPE_ID { get; set; }

        /// <summary>
        /// SPREGIONTYPE_NAME
        /// </summary>
        string SPREGIONTYPE_NAME { get; set; }

        /// <summary>
        /// SPREGIONTYPE_INDEX
        /// </summary>
        int? SPREGIONTYPE_INDEX { get; set; }

        /// <summary>
        /// REGIONTYPE_ID
        /// </summary>
        int? REGIONTYPE_ID { get; set; }

        /// <summary>
        /// STATISTIC_TYPE
        /// </summary>
        short? STATISTIC_TYPE { get; set; }

        /// <summary>
        /// PROVINCE_CODE
        /// </summary>
        string PROVINCE_CODE { get; set; }

        /// <summary>
        /// CITY_CODE
        /// </summary>
        string CITY_CODE { get; set; }

        /// <summary>
        /// COUNTY_CODE
        /// </summary>
        string COUNTY_CODE { get; set; }

        /// <summary>
        /// SERVERPART_X
        /// </summary>
        double? SERVERPART_X { get; set; }

        /// <summary>
        /// SERVERPART_Y
        /// </summary>
        double? SERVERPART_Y { get; set; }

        /// <summary>
        /// SERVERPART_TEL
        /// </summary>
        string SERVERPART_TEL { get; set; }

        /// <summary>
        /// SELLERCOUNT
        /// </summary>
        long? SELLERCOUNT { get; set; }

        /// <summary>
        /// OWNEDCOMPANY
        /// </summary>
        string OWNEDCOMPANY { get; set; }

        /// <summary>
        /// MANAGERCOMPANY
        /// </summary>
        string MANAGERCOMPANY { get; set; }

        /// <summary>
        /// SERVERPART_AREA
        /// </summary>
        double? SERVERPART_AREA { get; set; }

        /// <summary>
        /// STATISTICS_TYPE
        /// </summary>
        string STATISTICS_TYPE { get; set; }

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
        /// SERVERPART_DESC
        /// </summary>
        string SERVERPART_DESC { get; set; }

        /// <summary>
        /// CITY_NAME
        /// </summary>
        string CITY_NAME { get; set; }

        /// <summary>
        /// REGION_NAME
        /// </summary>
        string REGION_NAME { get; set; }

        #endregion

    }
}
