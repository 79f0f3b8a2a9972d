/*
 * Holds one user type record for data contract serialization and tracks which of its values have
 * changed. Each value has a private field, a public property and a Modify_ flag; the setter raises
 * the flag only when the new value differs from the stored one. The encrypted ID is a second view
 * of the numeric ID, cached and rebuilt on demand.
 */
using System;
using SuperMap.RealEstate.FrameWork.Permission.Interface;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.FrameWork.Permission.Model
{
    /// <summary>
    /// The Modify_ flags carry DataMember too, so the change state travels with the values.
    /// </summary>
    [DataContract]
    public class USERTYPE : IUSERTYPE, IModifyUSERTYPE
    {
        /// <summary>
        /// The getter rebuilds the cache from _USERTYPE_ID only when the cache is null or empty.
        /// The setter writes the numeric ID straight to the field, or nulls it for an empty string,
        /// so Modify_USERTYPE_ID is not raised.
        /// </summary>
        private string _USERTYPE_ID_Encrypt; [DataMember] public string USERTYPE_ID_Encrypt { get { if (string.IsNullOrEmpty(_USERTYPE_ID_Encrypt)) { _USERTYPE_ID_Encrypt = _USERTYPE_ID.ToEncrypt(); } return _USERTYPE_ID_Encrypt; } set { _USERTYPE_ID_Encrypt = value; if (!string.IsNullOrEmpty(value)) { _USERTYPE_ID = value.ToDecryptInt32(); } else { _USERTYPE_ID = null; } } }
        /// <summary>
        /// Assigning a value always clears the encrypted cache, even an unchanged one. For example,
        /// assigning 5 over 5 leaves the flag as it was but forces the encrypted form to be
        /// rebuilt.
        /// </summary>
        private int? _USERTYPE_ID; private bool _Modify_USERTYPE_ID; [DataMember] public int? USERTYPE_ID { get { return _USERTYPE_ID; } set { if (_USERTYPE_ID != value) { _USERTYPE_ID = value; _Modify_USERTYPE_ID = true; } _USERTYPE_ID_Encrypt = null; } } [DataMember] public bool Modify_USERTYPE_ID { get { return _Modify_USERTYPE_ID; } set { _Modify_USERTYPE_ID = value; } }
        /// <summary>
        /// The setters only ever set flags to true. A flag goes back to false only through its own
        /// Modify_ property.
        /// </summary>
        private int? _PROVINCE_CODE; private bool _Modify_PROVINCE_CODE; [DataMember] public int? PROVINCE_CODE { get { return _PROVINCE_CODE; } set { if (_PROVINCE_CODE != value) { _PROVINCE_CODE = value; _Modify_PROVINCE_CODE = true; } } } [DataMember] public bool Modify_PROVINCE_CODE { get { return _Modify_PROVINCE_CODE; } set { _Modify_PROVINCE_CODE = value; } }
        /// <summary>
        /// String != compares contents, so assigning an equal string raises no flag.
        /// </summary>
        private string _USERTYPE_NAME; private bool _Modify_USERTYPE_NAME; [DataMember] public string USERTYPE_NAME { get { return _USERTYPE_NAME; } set { if (_USERTYPE_NAME != value) { _USERTYPE_NAME = value; _Modify_USERTYPE_NAME = true; } } } [DataMember] public bool Modify_USERTYPE_NAME { get { return _Modify_USERTYPE_NAME; } set { _Modify_USERTYPE_NAME = value; } }
        private int? _USERTYPE_PID; private bool _Modify_USERTYPE_PID; [DataMember] public int? USERTYPE_PID { get { return _USERTYPE_PID; } set { if (_USERTYPE_PID != value) { _USERTYPE_PID = value; _Modify_USERTYPE_PID = true; } } } [DataMember] public bool Modify_USERTYPE_PID { get { return _Modify_USERTYPE_PID; } set { _Modify_USERTYPE_PID = value; } }
        private int? _USERTYPE_INDEX; private bool _Modify_USERTYPE_INDEX; [DataMember] public int? USERTYPE_INDEX { get { return _USERTYPE_INDEX; } set { if (_USERTYPE_INDEX != value) { _USERTYPE_INDEX = value; _Modify_USERTYPE_INDEX = true; } } } [DataMember] public bool Modify_USERTYPE_INDEX { get { return _Modify_USERTYPE_INDEX; } set { _Modify_USERTYPE_INDEX = value; } }
        private string _USERTYPE_DESC; private bool _Modify_USERTYPE_DESC; [DataMember] public string USERTYPE_DESC { get { return _USERTYPE_DESC; } set { if (_USERTYPE_DESC != value) { _USERTYPE_DESC = value; _Modify_USERTYPE_DESC = true; } } } [DataMember] public bool Modify_USERTYPE_DESC { get { return _Modify_USERTYPE_DESC; } set { _Modify_USERTYPE_DESC = value; } }
        private string _USERTYPE_GUID; private bool _Modify_USERTYPE_GUID; [DataMember] public string USERTYPE_GUID { get { return _USERTYPE_GUID; } set { if (_USERTYPE_GUID != value) { _USERTYPE_GUID = value; _Modify_USERTYPE_GUID = true; } } } [DataMember] public bool Modify_USERTYPE_GUID { get { return _Modify_USERTYPE_GUID; } set { _Modify_USERTYPE_GUID = value; } }
        /// <summary>
        /// Lifted comparison treats null over null as equal, so no flag is raised.
        /// </summary>
        private DateTime? _OPERATE_DATE; private bool _Modify_OPERATE_DATE; [DataMember] public DateTime? OPERATE_DATE { get { return _OPERATE_DATE; } set { if (_OPERATE_DATE != value) { _OPERATE_DATE = value; _Modify_OPERATE_DATE = true; } } } [DataMember] public bool Modify_OPERATE_DATE { get { return _Modify_OPERATE_DATE; } set { _Modify_OPERATE_DATE = value; } }
    }
}
