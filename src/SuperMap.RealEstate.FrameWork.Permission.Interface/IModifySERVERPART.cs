#region 类文件描述
/******************************************************
** 文件名：IModifySERVERPART.cs
** 文件路径：PC_System/UI.Model/SuperMap.RealEstate.FrameWork.Permission.Model/IModifySERVERPART.cs
** 主要类型：接口
** 功能描述：可修改的服务站点表
** 创建日期：2014/2/11 4:39:51
******************************************************/
#endregion


namespace SuperMap.RealEstate.FrameWork.Permission.Interface
{
    /// <summary>
    /// IModifySERVERPART:可修改的服务站点表接口
    /// </summary>
    public interface IModifySERVERPART
    {
        /// <summary>
        /// Modify_SERVERPART_HOSTID
        /// </summary>
        bool Modify_SERVERPART_HOSTID { get; set; }

        /// <summary>
        /// Modify_SERVERPART_ID
        /// </summary>
        bool Modify_SERVERPART_ID { get; set; }

        /// <summary>
        /// Modify_SERVERPART_TYPE
        /// </summary>
        bool Modify_SERVERPART_TYPE { get; set; }

        /// <summary>
        /// Modify_SERVERPART_CODE
        /// </summary>
        bool Modify_SERVERPART_CODE { get; set; }

        /// <summary>
        /// Modify_SHORTNAME
        /// </summary>
        bool Modify_SHORTNAME { get; set; }

        /// <summary>
        /// Modify_SERVERPART_NAME
        /// </summary>
        bool Modify_SERVERPART_NAME { get; set; }

        /// <summary>
        /// Modify_SERVERPART_ADDRESS
        /// </summary>
        bool Modify_SERVERPART_ADDRESS { get; set; }

        /// <summary>
        /// Modify_EXPRESSWAY_NAME
        /// </summary>
        bool Modify_EXPRESSWAY_NAME { get; set; }

        /// <summary>
        /// Modify_SERVERPART_INDEX
        /// </summary>
        bool Modify_SERVERPART_INDEX { get; set; }

        /// <summary>
        /// Modify_SPREGIONTYPE_ID
        /// </summary>
        bool Modify_SPREGIONTYPE_ID { get; set; }

        /// <summary>
        /// Modify_SPREGIONTYPE_NAME
        /// </summary>
        bool Modify_SPREGIONTYPE_NAME { get; set; }

        /// <summary>
        /// Modify_SPREGIONTYPE_INDEX
        /// </summary>
        bool Modify_SPREGIONTYPE_INDEX { get; set; }

        /// <summary>
        /// Modify_REGIONTYPE_ID
        /// </summary>
        bool Modify_REGIONTYPE_ID { get; set; }

        /// <summary>
        /// Modify_STATISTIC_TYPE
        /// </summary>
        bool Modify_STATISTIC_TYPE { get; set; }

        /// <summary>
        /// Modify_PROVINCE_CODE
        /// </summary>
        bool Modify_PROVINCE_CODE { get; set; }

        /// <summary>
        /// Modify_CITY_CODE
        /// </summary>
        bool Modify_CITY_CODE { get; set; }

        /// <summary>
        /// Modify_COUNTY_CODE
        /// </summary>
        bool Modify_COUNTY_CODE { get; set; }

        /// <summary>
        /// Modify_SERVERPART_X
        /// </summary>
        bool Modify_SERVERPART_X { get; set; }

        /// <summary>
        /// Modify_SERVERPART_Y
        /// </summary>
        bool Modify_SERVERPART_Y { get; set; }

        /// <summary>
        /// Modify_SERVERPART_TEL
        /// </summary>
        bool Modify_SERVERPART_TEL { get; set; }

        /// <summary>
        /// Modify_SELLERCOUNT
        /// </summary>
        bool Modify_SELLERCOUNT { get; set; }

        /// <summary>
        /// Modify_OWNEDCOMPANY
        /// </summary>
        bool Modify_OWNEDCOMPANY { get; set; }

        /// <summary>
        /// Modify_MANAGERCOMPANY
        /// </summary>
        bool Modify_MANAGERCOMPANY { get; set; }

        /// <summary>
        /// Modify_SERVERPART_AREA
        /// </summary>
        bool Modify_SERVERPART_AREA { get; set; }

        /// <summary>
        /// Modify_STATISTICS_TYPE
        /// </summary>
        bool Modify_STATISTICS_TYPE { get; set; }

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
        /// Modify_SERVERPART_DESC
        /// </summary>
        bool Modify_SERVERPART_DESC { get; set; }

        /// <summary>
        /// Modify_CITY_NAME
        /// </summary>
        bool Modify_CITY_NAME { get; set; }

        /// <summary>
        /// Modify_REGION_NAME
        /// </summary>
        bool Modify_REGION_NAME { get; set; }

    }
}
