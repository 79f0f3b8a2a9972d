/*
 * Declares the value properties of a BEHAVIORRECORD record, each nullable or a string so it can
 * hold null; ModelTests sets each to a distinct sample and requires it to survive a
 * DataContractSerializer round trip.
 */
using System;

namespace SuperMap.RealEstate.FrameWork.Permission.Interface
{

    public interface IBEHAVIORRECORD
    {

        /// <summary>
        /// Setting this to text that ToDecryptInt32 rejects must leave BEHAVIORRECORD_ID null.
        /// </summary>
        string BEHAVIORRECORD_ID_Encrypt { get; set; }

        int? BEHAVIORRECORD_ID { get; set; }

        int? MEMBERSHIP_ID { get; set; }

        string MEMBERSHIP_NAME { get; set; }

        string MEMBERSHIP_MOBILEPHONE { get; set; }

        int? BEHAVIORRECORD_TYPE { get; set; }

        string BEHAVIORRECORD_DESC { get; set; }

        DateTime? BEHAVIORRECORD_DATE { get; set; }

        DateTime? CLOSE_DATE { get; set; }

        int? DURATION { get; set; }

        string WECHATAPP_ROUTE { get; set; }

        string WECHATAPP_MOULD { get; set; }

        string VISIT_CHANNELS { get; set; }

        int? OWNERUNIT_ID { get; set; }

        string OWNERUNIT_NAME { get; set; }

        string WECHATAPP_APPID { get; set; }

        string WECHATAPPSIGN_NAME { get; set; }
    }
}
