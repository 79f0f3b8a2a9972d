/*
 * Declares the value properties of a MODULECONFIG record, paired by name with the
 * IModifyMODULECONFIG flags.
 */
using System;

namespace SuperMap.RealEstate.FrameWork.Permission.Interface
{

    public interface IMODULECONFIG
    {

        string MODULECONFIG_ID_Encrypt { get; set; }

        int? MODULECONFIG_ID { get; set; }

        int? MODULE_ID { get; set; }

        string MODULE_GUID { get; set; }

        /// <summary>
        /// ModelTests finds its flag as "Modify_" plus this exact name, so Modify_Operation_Type
        /// must keep the same letters and case.
        /// </summary>
        int? Operation_Type { get; set; }

        string OPERATION_TYPE_TEXT { get; set; }

        int? WECHATAPPSIGN_ID { get; set; }

        string WECHATAPP_APPID { get; set; }

        string DOMAIN { get; set; }

        string PAGEPATH { get; set; }

        DateTime? ADDTIME { get; set; }

        int? STAFF_ID { get; set; }

        string STAFF_NAME { get; set; }

        DateTime? OPERATE_DATE { get; set; }

        string MODULECONFIG_DESC { get; set; }

        string PUSHMODULE_NUM { get; set; }

        int? OWNERUNIT_ID { get; set; }

        int? PROVINCE_CODE { get; set; }
    }
}
