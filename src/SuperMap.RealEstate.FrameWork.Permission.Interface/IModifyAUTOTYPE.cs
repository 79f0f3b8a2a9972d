/*
 * Holds one change flag per value property of IAUTOTYPE, named Modify_ plus that property;
 * ModelTests expects all flags false on a new record, exactly one raised when its field is
 * assigned, and none raised when an equal value is assigned again.
 */
namespace SuperMap.RealEstate.FrameWork.Permission.Interface
{

    public interface IModifyAUTOTYPE
    {

        bool Modify_AUTOTYPE_ID { get; set; }

        bool Modify_AUTOTYPE_NAME { get; set; }

        bool Modify_AUTOTYPE_PID { get; set; }

        bool Modify_AUTOTYPE_INDEX { get; set; }

        bool Modify_AUTOTYPE_STAFF { get; set; }

        bool Modify_AUTOTYPE_CODE { get; set; }

        bool Modify_AUTOTYPE_DATE { get; set; }

        bool Modify_AUTOTYPE_VALID { get; set; }

        bool Modify_AUTOTYPE_TYPEID { get; set; }

        bool Modify_AUTOTYPE_TYPENAME { get; set; }

        bool Modify_OWNERUNIT_ID { get; set; }

        bool Modify_ADDTIME { get; set; }

        bool Modify_STAFF_ID { get; set; }

        bool Modify_STAFF_NAME { get; set; }

        bool Modify_OPERATE_DATE { get; set; }

        bool Modify_AUTOTYPE_DESC { get; set; }
    }
}
