/*
 * Declares the read-write contract for a user-type record; every member is nullable, and
 * USERTYPE_PID has the same int? type as USERTYPE_ID.
 */
using System;
using SuperMap.RealEstate.Core;

namespace SuperMap.RealEstate.FrameWork.Permission.Interface
{

    public interface IUSERTYPE
    {

        int? USERTYPE_ID { get; set; }

        string USERTYPE_ID_Encrypt { get; set; }

        int? PROVINCE_CODE { get; set; }

        string USERTYPE_NAME { get; set; }

        int? USERTYPE_PID { get; set; }

        int? USERTYPE_INDEX { get; set; }

        string USERTYPE_DESC { get; set; }

        string USERTYPE_GUID { get; set; }

        DateTime? OPERATE_DATE { get; set; }
    }
}
