/*
 * Change flags for the MEMBERSHIP fields, one per IMEMBERSHIP property except
 * MEMBERSHIP_ID_Encrypt, which has none; a flag can be cleared by hand and stays down while an
 * equal value is assigned again.
 */
namespace SuperMap.RealEstate.FrameWork.Permission.Interface
{

    public interface IModifyMEMBERSHIP
    {

        bool Modify_MEMBERSHIP_ID { get; set; }

        bool Modify_RTWECHATPUSH_ID { get; set; }

        bool Modify_RTWECHATAPP_ID { get; set; }

        bool Modify_MEMBERSHIP_TYPE { get; set; }

        bool Modify_MEMBERSHIP_NAME { get; set; }

        bool Modify_MEMBERSHIP_MOBILEPHONE { get; set; }

        bool Modify_MEMBERSHIP_STATE { get; set; }

        bool Modify_ADDTIME { get; set; }

        bool Modify_STAFF_ID { get; set; }

        bool Modify_STAFF_NAME { get; set; }

        bool Modify_OPERATE_DATE { get; set; }

        bool Modify_OWNERUNIT_ID { get; set; }

        bool Modify_OWNERUNIT_NAME { get; set; }

        bool Modify_PROVINCE_CODE { get; set; }
    }
}
