/*
 * Declares the value properties of an AUTOTYPE record, each nullable or a string; ModelTests
 * requires the AUTOTYPE model to have exactly these plus the IModifyAUTOTYPE flags.
 */
using System;

namespace SuperMap.RealEstate.FrameWork.Permission.Interface
{

    public interface IAUTOTYPE
    {

        /// <summary>
        /// Tests expect this to read as the ToEncrypt text of AUTOTYPE_ID, empty while the ID is
        /// null; it has no Modify flag.
        /// </summary>
        string AUTOTYPE_ID_Encrypt { get; set; }

        int? AUTOTYPE_ID { get; set; }

        string AUTOTYPE_NAME { get; set; }

        int? AUTOTYPE_PID { get; set; }

        int? AUTOTYPE_INDEX { get; set; }

        string AUTOTYPE_STAFF { get; set; }

        string AUTOTYPE_CODE { get; set; }

        DateTime? AUTOTYPE_DATE { get; set; }

        short? AUTOTYPE_VALID { get; set; }

        short? AUTOTYPE_TYPEID { get; set; }

        string AUTOTYPE_TYPENAME { get; set; }

        int? OWNERUNIT_ID { get; set; }

        DateTime? ADDTIME { get; set; }

        int? STAFF_ID { get; set; }

        string STAFF_NAME { get; set; }

        DateTime? OPERATE_DATE { get; set; }

        string AUTOTYPE_DESC { get; set; }
    }
}
