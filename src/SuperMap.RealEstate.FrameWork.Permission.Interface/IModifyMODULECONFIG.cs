/*
 * Change flags for MODULECONFIG fields; the names follow the value properties letter for letter,
 * including Modify_Operation_Type, because ModelTests looks each flag up as Modify_ plus the field
 * name and skips the field, untested, when the lookup finds nothing.
 */
namespace SuperMap.RealEstate.FrameWork.Permission.Interface
{

    public interface IModifyMODULECONFIG
    {

        bool Modify_MODULECONFIG_ID { get; set; }

        bool Modify_MODULE_ID { get; set; }

        bool Modify_MODULE_GUID { get; set; }

        bool Modify_Operation_Type { get; set; }

        bool Modify_OPERATION_TYPE_TEXT { get; set; }

        bool Modify_WECHATAPPSIGN_ID { get; set; }

        bool Modify_WECHATAPP_APPID { get; set; }

        bool Modify_DOMAIN { get; set; }

        bool Modify_PAGEPATH { get; set; }

        bool Modify_ADDTIME { get; set; }

        bool Modify_STAFF_ID { get; set; }

        bool Modify_STAFF_NAME { get; set; }

        bool Modify_OPERATE_DATE { get; set; }

        bool Modify_MODULECONFIG_DESC { get; set; }

        bool Modify_PUSHMODULE_NUM { get; set; }

        bool Modify_OWNERUNIT_ID { get; set; }

        bool Modify_PROVINCE_CODE { get; set; }
    }
}
