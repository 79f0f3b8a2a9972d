/*
 * Change flags for OWNERUNIT fields; for a model named OWNERUNIT, ModelTests requires exactly
 * these Modify_ properties and checks each flag against the value property of the same name
 * without the prefix.
 */
namespace SuperMap.RealEstate.FrameWork.Permission.Interface
{

    public interface IModifyOWNERUNIT
    {

        bool Modify_OWNERUNIT_ID { get; set; }

        bool Modify_OWNERUNIT_PID { get; set; }

        bool Modify_PROVINCE_CODE { get; set; }

        bool Modify_OWNERUNIT_NAME { get; set; }

        bool Modify_OWNERUNIT_EN { get; set; }

        bool Modify_OWNERUNIT_NATURE { get; set; }

        bool Modify_OWNERUNIT_GUID { get; set; }

        bool Modify_OWNERUNIT_INDEX { get; set; }

        bool Modify_OWNERUNIT_ICO { get; set; }

        bool Modify_OWNERUNIT_STATE { get; set; }

        bool Modify_STAFF_ID { get; set; }

        bool Modify_STAFF_NAME { get; set; }

        bool Modify_OPERATE_DATE { get; set; }

        bool Modify_OWNERUNIT_DESC { get; set; }
    }
}
