/*
 * Declares the value properties of a MODULE record; every property except MODULE_ID_Encrypt has a
 * Modify_ flag of the same name in IModifyMODULE, and ModelTests requires the model's flags to
 * match that interface exactly.
 */
using System;

namespace SuperMap.RealEstate.FrameWork.Permission.Interface
{

    public interface IMODULE
    {

        string MODULE_ID_Encrypt { get; set; }

        int? MODULE_ID { get; set; }

        int? MODULETYPE_ID { get; set; }

        string MODULE_PGUID { get; set; }

        string MODULE_NAME { get; set; }

        string MODULE_CODE { get; set; }

        int? MODULE_INDEX { get; set; }

        short? MODULE_STATE { get; set; }

        string MODULE_URL { get; set; }

        string MODULE_GUID { get; set; }

        DateTime? ADDTIME { get; set; }

        int? STAFF_ID { get; set; }

        string STAFF_NAME { get; set; }

        DateTime? OPERATE_DATE { get; set; }

        string MODULE_DESC { get; set; }
    }
}
