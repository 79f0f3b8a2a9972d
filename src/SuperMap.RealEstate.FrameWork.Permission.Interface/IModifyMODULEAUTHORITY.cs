/*
 * Change flags for MODULEAUTHORITY fields, one per IMODULEAUTHORITY property except the encrypted
 * ID; ModelTests skips value properties without a flag and requires these names to match the
 * model's Modify_ properties exactly.
 */
namespace SuperMap.RealEstate.FrameWork.Permission.Interface
{

    public interface IModifyMODULEAUTHORITY
    {

        bool Modify_MODULEAUTHORITY_ID { get; set; }

        bool Modify_RTWECHATPUSH_ID { get; set; }

        bool Modify_WECHAT_OPENID { get; set; }

        bool Modify_MODULE_ID { get; set; }

        bool Modify_SERVERPART_IDS { get; set; }

        bool Modify_MODULEAUTHORITY_STATE { get; set; }

        bool Modify_ADDTIME { get; set; }

        bool Modify_STAFF_ID { get; set; }

        bool Modify_STAFF_NAME { get; set; }

        bool Modify_OPERATE_DATE { get; set; }

        bool Modify_MODULEAUTHORITY_DESC { get; set; }

        bool Modify_MEMBERSHIP_ID { get; set; }
    }
}
