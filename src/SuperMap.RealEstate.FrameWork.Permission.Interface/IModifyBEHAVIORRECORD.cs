/*
 * Marks which BEHAVIORRECORD fields have changed, one flag per field of IBEHAVIORRECORD;
 * ModelTests requires the model's Modify_ properties to be exactly these, so a flag added or
 * renamed here must match both a model property and a field of the value interface.
 */
namespace SuperMap.RealEstate.FrameWork.Permission.Interface
{

    public interface IModifyBEHAVIORRECORD
    {

        bool Modify_BEHAVIORRECORD_ID { get; set; }

        bool Modify_MEMBERSHIP_ID { get; set; }

        bool Modify_MEMBERSHIP_NAME { get; set; }

        bool Modify_MEMBERSHIP_MOBILEPHONE { get; set; }

        bool Modify_BEHAVIORRECORD_TYPE { get; set; }

        bool Modify_BEHAVIORRECORD_DESC { get; set; }

        bool Modify_BEHAVIORRECORD_DATE { get; set; }

        bool Modify_CLOSE_DATE { get; set; }

        bool Modify_DURATION { get; set; }

        bool Modify_WECHATAPP_ROUTE { get; set; }

        bool Modify_WECHATAPP_MOULD { get; set; }

        bool Modify_VISIT_CHANNELS { get; set; }

        bool Modify_OWNERUNIT_ID { get; set; }

        bool Modify_OWNERUNIT_NAME { get; set; }

        bool Modify_WECHATAPP_APPID { get; set; }

        bool Modify_WECHATAPPSIGN_NAME { get; set; }
    }
}
