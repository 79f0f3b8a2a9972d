/*
 * Change flags for MODULE fields, each a plain settable bool; ModelTests sets a flag false
 * directly and expects it to stay down until the field gets a different value.
 */
namespace SuperMap.RealEstate.FrameWork.Permission.Interface
{

    public interface IModifyMODULE
    {

        bool Modify_MODULE_ID { get; set; }

        bool Modify_MODULETYPE_ID { get; set; }

        bool Modify_MODULE_PGUID { get; set; }

        bool Modify_MODULE_NAME { get; set; }

        bool Modify_MODULE_CODE { get; set; }

        bool Modify_MODULE_INDEX { get; set; }

        bool Modify_MODULE_STATE { get; set; }

        bool Modify_MODULE_URL { get; set; }

        bool Modify_MODULE_GUID { get; set; }

        bool Modify_ADDTIME { get; set; }

        bool Modify_STAFF_ID { get; set; }

        bool Modify_STAFF_NAME { get; set; }

        bool Modify_OPERATE_DATE { get; set; }

        bool Modify_MODULE_DESC { get; set; }
    }
}
