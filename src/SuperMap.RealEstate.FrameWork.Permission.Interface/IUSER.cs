/*
 * Declares the read-write contract for a user record, using only nullable value types and strings,
 * so any field may be null in an implementation.
 */
using System;
using SuperMap.RealEstate.Core;

namespace SuperMap.RealEstate.FrameWork.Permission.Interface
{

    public interface IUSER
    {
        string USER_CITYAUTHORITY { get; set; }

        short? USER_REPEATLOGON { get; set; }

        DateTime? OPERATE_DATE { get; set; }

        string USER_MOBILEPHONE { get; set; }

        string PROVINCE_UNIT { get; set; }

        int? USER_ID { get; set; }

        string USER_ID_Encrypt { get; set; }

        string PROVINCE_CODE { get; set; }

        /// <summary>
        /// Has the same name and int? type as IUSERTYPE.USERTYPE_ID.
        /// </summary>
        int? USERTYPE_ID { get; set; }

        string USER_NAME { get; set; }

        string USER_PASSPORT { get; set; }

        string USER_PASSWORD { get; set; }

        int? USER_TIMEOUT { get; set; }

        int? USER_INDEX { get; set; }

        int? USER_INDEFINIT { get; set; }

        DateTime? USER_EXPIRY { get; set; }

        short? USER_STATUS { get; set; }

        string USER_DESC { get; set; }

        /// <summary>
        /// The short? flag and the string after it are separate members; the interface does not tie
        /// one to the other.
        /// </summary>
        short? USER_ENABLEDLICENSE { get; set; }

        string USER_LICENSE { get; set; }

        short? USER_ENABLEDCITYAUTHORITY { get; set; }

    }
}
