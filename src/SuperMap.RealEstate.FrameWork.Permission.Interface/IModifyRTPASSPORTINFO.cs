/*
 * Change flags for RTPASSPORTINFO fields, each a settable bool that ModelTests matches by name to
 * the value property without the Modify_ prefix.
 */
namespace SuperMap.RealEstate.FrameWork.Permission.Interface
{

    public interface IModifyRTPASSPORTINFO
    {

        bool Modify_RTPASSPORTINFO_ID { get; set; }

        bool Modify_PROVINCE_CODE { get; set; }

        bool Modify_USER_ID { get; set; }

        bool Modify_USER_NAME { get; set; }

        bool Modify_USER_PASSPORT { get; set; }

        bool Modify_MEMBERSHIP_ID { get; set; }

        bool Modify_RTWECHATPUSH_IDS { get; set; }

        bool Modify_STAFF_ID { get; set; }

        bool Modify_RTPASSPORTINFO_DESC { get; set; }
    }
}
