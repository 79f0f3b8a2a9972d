/*
 * Declares the read-write contract for a shop record. Every member is a nullable value type or a
 * string, so an implementation can leave any field unset as null instead of a default such as 0.
 * The interface holds no logic and requires no call order.
 */
using System;
using SuperMap.RealEstate.Core;

namespace SuperMap.RealEstate.FrameWork.Permission.Interface
{

    public interface ISERVERPARTSHOP
    {
        int? SERVERPARTSHOP_ID { get; set; }
        string SERVERPARTSHOP_ID_Encrypt { get; set; }
        int? SERVERPART_ID { get; set; }
        /// <summary>
        /// PROVINCE_CODE is a string here but int? on IUSERTYPE and IWECHATAPPSIGN, so copying it
        /// between those records needs a conversion.
        /// </summary>
        string PROVINCE_CODE { get; set; }
        string SHOPTRADE { get; set; }
        string SHOPDIRECTION { get; set; }
        int? SHOPREGION { get; set; }
        string SHOPCODE { get; set; }
        string SHOPNAME { get; set; }
        string SHOPSHORTNAME { get; set; }
        int? ISVALID { get; set; }
        int? SERVERPARTSHOP_INDEX { get; set; }
        string SHOP_ADDRESS { get; set; }
        string BUSINESS_UNIT { get; set; }
        DateTime? BUSINESS_STARTDATE { get; set; }
        DateTime? BUSINESS_ENDDATE { get; set; }
        short? BUSINESS_TYPE { get; set; }
        short? BUSINESS_STATE { get; set; }
        short? BUSINESS_REGION { get; set; }
        short? BUSINESS_NATURE { get; set; }
        string BUSINESS_TRADE { get; set; }
        /// <summary>
        /// A string member, separate from the DateTime? BUSINESS_STARTDATE; nothing here keeps the
        /// two in step.
        /// </summary>
        string BUS_STARTDATE { get; set; }
        short? STATISTIC_TYPE { get; set; }
        string STATISTICS_TYPE { get; set; }
        string SHOP_LINKMAN { get; set; }
        string SHOP_TELEPHONE { get; set; }
        int? SELLER_ID { get; set; }
        int? COOPMERCHANTS_ID { get; set; }
        string COOPMERCHANTS_NAME { get; set; }
        int? BRAND_ID { get; set; }
        string BRAND_NAME { get; set; }
        string REGISTERCOMPACT_NAME { get; set; }
        int? SCANCODE_ORDER { get; set; }
        DateTime? ADDTIME { get; set; }
        int? STAFF_ID { get; set; }
        string STAFF_NAME { get; set; }
        DateTime? OPERATE_DATE { get; set; }
        string SERVERPARTSHOP_DESC { get; set; }
    }
}
