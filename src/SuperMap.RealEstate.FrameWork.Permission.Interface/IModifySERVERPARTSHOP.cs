#region 类文件描述
/******************************************************
** 文件名：IModifySERVERPARTSHOP.cs
** 文件路径：PC_System/UI.Model/SuperMap.RealEstate.FrameWork.Permission.Model/IModifySERVERPARTSHOP.cs
** 主要类型：接口
** 功能描述：可修改的门店
** 创建日期：2014/2/11 4:39:56
******************************************************/
#endregion


namespace SuperMap.RealEstate.FrameWork.Permission.Interface
{
    /// <summary>
    /// IModifySERVERPARTSHOP:可修改的门店接口
    /// </summary>
    public interface IModifySERVERPARTSHOP
    {
        /// <summary>
        /// Modify_SERVERPARTSHOP_ID
        /// </summary>
        bool Modify_SERVERPARTSHOP_ID { get; set; }

        /// <summary>
        /// Modify_SERVERPART_ID
        /// </summary>
        bool Modify_SERVERPART_ID { get; set; }

        /// <summary>
        /// Modify_PROVINCE_CODE
        /// </summary>
        bool Modify_PROVINCE_CODE { get; set; }

        /// <summary>
        /// Modify_SHOPTRADE
        /// </summary>
        bool Modify_SHOPTRADE { get; set; }

        /// <summary>
        /// Modify_SHOPDIRECTION
        /// </summary>
        bool Modify_SHOPDIRECTION { get; set; }

        /// <summary>
        /// Modify_SHOPREGION
        /// </summary>
        bool Modify_SHOPREGION { get; set; }

        /// <summary>
        /// Modify_SHOPCODE
        /// </summary>
        bool Modify_SHOPCODE { get; set; }

        /// <summary>
        /// Modify_SHOPNAME
        /// </summary>
        bool Modify_SHOPNAME { get; set; }

        /// <summary>
        /// Modify_SHOPSHORTNAME
        /// </summary>
        bool Modify_SHOPSHORTNAME { get; set; }

        /// <summary>
        /// Modify_ISVALID
        /// </summary>
        bool Modify_ISVALID { get; set; }

        /// <summary>
        /// Modify_SERVERPARTSHOP_INDEX
        /// </summary>
        bool Modify_SERVERPARTSHOP_INDEX { get; set; }

        /// <summary>
        /// Modify_SHOP_ADDRESS
        /// </summary>
        bool Modify_SHOP_ADDRESS { get; set; }

        /// <summary>
        /// Modify_BUSINESS_UNIT
        /// </summary>
        bool Modify_BUSINESS_UNIT { get; set; }

        /// <summary>
        /// Modify_BUSINESS_STARTDATE
        /// </summary>
        bool Modify_BUSINESS_STARTDATE { get; set; }

        /// <summary>
        /// Modify_BUSINESS_ENDDATE
        /// </summary>
        bool Modify_BUSINESS_ENDDATE { get; set; }

        /// <summary>
        /// Modify_BUSINESS_TYPE
        /// </summary>
        bool Modify_BUSINESS_TYPE { get; set; }

        /// <summary>
        /// Modify_BUSINESS_STATE
        /// </summary>
        bool Modify_BUSINESS_STATE { get; set; }

        /// <summary>
        /// Modify_BUSINESS_REGION
        /// </summary>
        bool Modify_BUSINESS_REGION { get; set; }

        /// <summary>
        /// Modify_BUSINESS_NATURE
        /// </summary>
        bool Modify_BUSINESS_NATURE { get; set; }

        /// <summary>
        /// Modify_BUSINESS_TRADE
        /// </summary>
        bool Modify_BUSINESS_TRADE { get; set; }

        /// <summary>
        /// Modify_BUS_STARTDATE
        /// </summary>
        bool Modify_BUS_STARTDATE { get; set; }

        /// <summary>
        /// Modify_STATISTIC_TYPE
        /// </summary>
        bool Modify_STATISTIC_TYPE { get; set; }

        /// <summary>
        /// Modify_STATISTICS_TYPE
        /// </summary>
        bool Modify_STATISTICS_TYPE { get; set; }

        /// <summary>
        /// Modify_SHOP_LINKMAN
        /// </summary>
        bool Modify_SHOP_LINKMAN { get; set; }

        /// <summary>
        /// Modify_SHOP_TELEPHONE
        /// </summary>
        bool Modify_SHOP_TELEPHONE { get; set; }

        /// <summary>
        /// Modify_SELLER_ID
        /// </summary>
        bool Modify_SELLER_ID { get; set; }

        /// <summary>
        /// Modify_COOPMERCHANTS_ID
        /// </summary>
        bool Modify_COOPMERCHANTS_ID { get; set; }

        /// <summary>
        /// Modify_COOPMERCHANTS_NAME
        /// </summary>
        bool Modify_COOPMERCHANTS_NAME { get; set; }

        /// <summary>
        /// Modify_BRAND_ID
        /// </summary>
        bool Modify_BRAND_ID { get; set; }

        /// <summary>
        /// Modify_BRAND_NAME
        /// </summary>
        bool Modify_BRAND_NAME { get; set; }

        /// <summary>
        /// Modify_REGISTERCOMPACT_NAME
        /// </summary>
        bool Modify_REGISTERCOMPACT_NAME { get; set; }

        /// <summary>
        /// Modify_SCANCODE_ORDER
        /// </summary>
        bool Modify_SCANCODE_ORDER { get; set; }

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
        /// Modify_SERVERPARTSHOP_DESC
        /// </summary>
        bool Modify_SERVERPARTSHOP_DESC { get; set; }

    }
}
