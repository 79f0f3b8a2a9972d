/*
 * Declares the value properties of a MEMBERSHIP record; Sample in ModelTests handles only string,
 * int, short, long, double and DateTime, nullable or not, so a property of another type needs a
 * new branch there.
 */
using System;

namespace SuperMap.RealEstate.FrameWork.Permission.Interface
{

    public interface IMEMBERSHIP
    {

        string MEMBERSHIP_ID_Encrypt { get; set; }

        int? MEMBERSHIP_ID { get; set; }

        string RTWECHATPUSH_ID { get; set; }

        string RTWECHATAPP_ID { get; set; }

        int? MEMBERSHIP_TYPE { get; set; }

        string MEMBERSHIP_NAME { get; set; }

        string MEMBERSHIP_MOBILEPHONE { get; set; }

        short? MEMBERSHIP_STATE { get; set; }

        DateTime? ADDTIME { get; set; }

        int? STAFF_ID { get; set; }

        string STAFF_NAME { get; set; }

        DateTime? OPERATE_DATE { get; set; }

        int? OWNERUNIT_ID { get; set; }

        string OWNERUNIT_NAME { get; set; }

        int? PROVINCE_CODE { get; set; }
    }
}
