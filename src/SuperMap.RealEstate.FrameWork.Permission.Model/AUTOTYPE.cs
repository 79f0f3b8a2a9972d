/*
 * Holds one building-type record as a data-contract object in which every value property tracks
 * its own change flag, so a caller can tell which fields were given a different value since the
 * flag was last cleared. Each value setter compares the incoming value with the stored one. Only
 * when they differ does it store the value and raise the matching Modify_ flag, and no setter here
 * ever lowers a flag; only the flags' own public setters can. The ID also has an encrypted string
 * form, computed lazily from the ID through RealEstate_Extend and cached, and writing either form
 * updates the other. The flags are data members too, so they travel with the object whenever it is
 * serialized.
 */
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.FrameWork.Permission.Model
{
  /// <summary>
  /// 类名	            描述	          
  /// AUTOTYPE	        楼栋建筑类型	  
  /// </summary>
  [DataContract]
  public class AUTOTYPE : SuperMap.RealEstate.FrameWork.Permission.Interface.IAUTOTYPE, SuperMap.RealEstate.FrameWork.Permission.Interface.IModifyAUTOTYPE
  {
  		#region Model
            /// <summary>
            /// Cache of the encrypted ID. A null or empty value means it is rebuilt from
            /// _AUTOTYPE_ID on the next read, and every AUTOTYPE_ID assignment resets it to null.
            /// </summary>
            private string _AUTOTYPE_ID_Encrypt;
            /// <summary>
            /// Single store for the ID, written by both AUTOTYPE_ID and AUTOTYPE_ID_Encrypt, so a
            /// read of either property reflects the last write to either.
            /// </summary>
            private int? _AUTOTYPE_ID;
            /// <summary>
            /// 加密建筑类型ID
            /// </summary>
            [DataMember]
            public string AUTOTYPE_ID_Encrypt
            {
                get {
                        // Both null and the empty string count as not yet computed. An empty value
                        // assigned through the setter is therefore replaced on the next read by a
                        // fresh encryption of the current ID.
                        if (string.IsNullOrEmpty(_AUTOTYPE_ID_Encrypt))
                        {
                                // The result goes into the cache and is reused by later reads
                                // until AUTOTYPE_ID is assigned again or the cache is set to null
                                // or empty.
                                _AUTOTYPE_ID_Encrypt = RealEstate_Extend.ToEncrypt(_AUTOTYPE_ID);
                        }
                        return  _AUTOTYPE_ID_Encrypt;
                }
                set {
                        // The supplied text is kept verbatim as the cached form, so the next read
                        // returns exactly what was written rather than a fresh encryption of the
                        // decoded ID.
                        _AUTOTYPE_ID_Encrypt = value;
                        if (!string.IsNullOrEmpty(value))
                        {
                                // Writes the backing field directly, so decoding an encrypted ID
                                // changes AUTOTYPE_ID without raising Modify_AUTOTYPE_ID; a record
                                // whose ID arrives this way still looks unchanged in its ID.
                                _AUTOTYPE_ID = RealEstate_Extend.ToDecryptInt32(value);
                        }
                        else
                        {
                                // A null or empty encrypted ID clears the numeric ID as well,
                                // again without touching the change flag.
                                _AUTOTYPE_ID = null;
                        }
                }
          }
            /// <summary>
            /// 建筑类型ID
            /// </summary>
            [DataMember]
            public int? AUTOTYPE_ID
            {
                get{ return _AUTOTYPE_ID; }
                set
                {
                     // Lifted comparison on int?: null against null counts as equal and leaves the
                     // flag alone, while null to 5 or 5 to null counts as a change.
                     if (_AUTOTYPE_ID != value)
                     {
                         _AUTOTYPE_ID = value;
                         _Modify_AUTOTYPE_ID = true;
                     }
                     // Runs even when the value is unchanged, so the encrypted form is rebuilt
                     // from the current ID on the next read. For example, set 7, read the
                     // encrypted ID, then set 7 again: the flag stays as it was, but the cache is
                     // emptied and recomputed.
                     _AUTOTYPE_ID_Encrypt = null;
                }
            }
            /// <summary>
            /// False after construction and raised by the AUTOTYPE_ID setter on the first real
            /// change; nothing in this class sets it back to false.
            /// </summary>
            private bool _Modify_AUTOTYPE_ID;
            /// <summary>
            /// 是否修改了建筑类型ID true:修改了建筑类型ID
            /// </summary>
            [DataMember]
            public bool Modify_AUTOTYPE_ID
            {
                get { return _Modify_AUTOTYPE_ID; }
                // Lets a caller clear the flag, or raise it without changing the value; this is
                // the only way the flag returns to false.
                set { _Modify_AUTOTYPE_ID = value; }
            }
            private string _AUTOTYPE_NAME;
            /// <summary>
            /// 建筑类型名称
            /// </summary>
            [DataMember]
            public string AUTOTYPE_NAME
            {
                get{ return _AUTOTYPE_NAME; }
                set
                {
                     // String inequality compares contents, not references, so assigning an equal
                     // string leaves the flag untouched. Null and the empty string are different
                     // values and do count as a change.
                     if (_AUTOTYPE_NAME != value)
                     {
                         _AUTOTYPE_NAME = value;
                         // Once raised, the flag stays true even if the name is later set back to
                         // its first value, because no original value is kept. Setting "A", then
                         // "B", then "A" again leaves Modify_AUTOTYPE_NAME true.
                         _Modify_AUTOTYPE_NAME = true;
                     }
                }
            }
            private bool _Modify_AUTOTYPE_NAME;
            /// <summary>
            /// 是否修改了建筑类型名称 true:修改了建筑类型名称
            /// </summary>
            [DataMember]
            public bool Modify_AUTOTYPE_NAME
            {
                get { return _Modify_AUTOTYPE_NAME; }
                set { _Modify_AUTOTYPE_NAME = value; }
            }
            private int? _AUTOTYPE_PID;
            /// <summary>
            /// 上级建筑类别ID
            /// </summary>
            [DataMember]
            public int? AUTOTYPE_PID
            {
                get{ return _AUTOTYPE_PID; }
                set
                {
                     // Same change check as the ID, but unlike AUTOTYPE_ID this setter leaves the
                     // encrypted-ID cache alone.
                     if (_AUTOTYPE_PID != value)
                     {
                         _AUTOTYPE_PID = value;
                         _Modify_AUTOTYPE_PID = true;
                     }
                }
            }
            private bool _Modify_AUTOTYPE_PID;
            /// <summary>
            /// 是否修改了上级建筑类别ID true:修改了上级建筑类别ID
            /// </summary>
            [DataMember]
            public bool Modify_AUTOTYPE_PID
            {
                get { return _Modify_AUTOTYPE_PID; }
                set { _Modify_AUTOTYPE_PID = value; }
            }
            private int? _AUTOTYPE_INDEX;
            /// <summary>
            /// 建筑类别排序
            /// </summary>
            [DataMember]
            public int? AUTOTYPE_INDEX
            {
                get{ return _AUTOTYPE_INDEX; }
                set
                {
                     // The ordering value is stored as given with no range check, so zero,
                     // negative numbers and null are all accepted.
                     if (_AUTOTYPE_INDEX != value)
                     {
                         _AUTOTYPE_INDEX = value;
                         _Modify_AUTOTYPE_INDEX = true;
                     }
                }
            }
            private bool _Modify_AUTOTYPE_INDEX;
            /// <summary>
            /// 是否修改了建筑类别排序 true:修改了建筑类别排序
            /// </summary>
            [DataMember]
            public bool Modify_AUTOTYPE_INDEX
            {
                get { return _Modify_AUTOTYPE_INDEX; }
                set { _Modify_AUTOTYPE_INDEX = value; }
            }
            private string _AUTOTYPE_STAFF;
            /// <summary>
            /// 建筑名称缩写
            /// </summary>
            [DataMember]
            public string AUTOTYPE_STAFF
            {
                get{ return _AUTOTYPE_STAFF; }
                set
                {
                     // Same content comparison as AUTOTYPE_NAME, applied to the abbreviation, with
                     // its own independent flag.
                     if (_AUTOTYPE_STAFF != value)
                     {
                         _AUTOTYPE_STAFF = value;
                         _Modify_AUTOTYPE_STAFF = true;
                     }
                }
            }
            private bool _Modify_AUTOTYPE_STAFF;
            /// <summary>
            /// 是否修改了建筑名称缩写 true:修改了建筑名称缩写
            /// </summary>
            [DataMember]
            public bool Modify_AUTOTYPE_STAFF
            {
                get { return _Modify_AUTOTYPE_STAFF; }
                set { _Modify_AUTOTYPE_STAFF = value; }
            }
            private string _AUTOTYPE_CODE;
            /// <summary>
            /// 建筑类别代码值
            /// </summary>
            [DataMember]
            public string AUTOTYPE_CODE
            {
                get{ return _AUTOTYPE_CODE; }
                set
                {
                     // The code value is stored as given; no format or uniqueness check is made
                     // here.
                     if (_AUTOTYPE_CODE != value)
                     {
                         _AUTOTYPE_CODE = value;
                         _Modify_AUTOTYPE_CODE = true;
                     }
                }
            }
            private bool _Modify_AUTOTYPE_CODE;
            /// <summary>
            /// 是否修改了建筑类别代码值 true:修改了建筑类别代码值
            /// </summary>
            [DataMember]
            public bool Modify_AUTOTYPE_CODE
            {
                get { return _Modify_AUTOTYPE_CODE; }
                set { _Modify_AUTOTYPE_CODE = value; }
            }
            private DateTime? _AUTOTYPE_DATE;
            /// <summary>
            /// 操作时间
            /// </summary>
            [DataMember]
            public DateTime? AUTOTYPE_DATE
            {
                get{ return _AUTOTYPE_DATE; }
                set
                {
                     // DateTime? inequality compares ticks only, so a date that differs from the
                     // stored one only in its Kind counts as equal and does not raise the flag.
                     if (_AUTOTYPE_DATE != value)
                     {
                         _AUTOTYPE_DATE = value;
                         _Modify_AUTOTYPE_DATE = true;
                     }
                }
            }
            private bool _Modify_AUTOTYPE_DATE;
            /// <summary>
            /// 是否修改了操作时间 true:修改了操作时间
            /// </summary>
            [DataMember]
            public bool Modify_AUTOTYPE_DATE
            {
                get { return _Modify_AUTOTYPE_DATE; }
                set { _Modify_AUTOTYPE_DATE = value; }
            }
            private short? _AUTOTYPE_VALID;
            /// <summary>
            /// 是否有效
            /// </summary>
            [DataMember]
            public short? AUTOTYPE_VALID
            {
                get{ return _AUTOTYPE_VALID; }
                set
                {
                     // Stored as a nullable short with no range check; null against any number
                     // counts as a change.
                     if (_AUTOTYPE_VALID != value)
                     {
                         _AUTOTYPE_VALID = value;
                         _Modify_AUTOTYPE_VALID = true;
                     }
                }
            }
            private bool _Modify_AUTOTYPE_VALID;
            /// <summary>
            /// 是否修改了是否有效 true:修改了是否有效
            /// </summary>
            [DataMember]
            public bool Modify_AUTOTYPE_VALID
            {
                get { return _Modify_AUTOTYPE_VALID; }
                set { _Modify_AUTOTYPE_VALID = value; }
            }
            private short? _AUTOTYPE_TYPEID;
            /// <summary>
            /// 修改了类别ID 
            /// </summary>
            [DataMember]
            public short? AUTOTYPE_TYPEID
            {
                get{ return _AUTOTYPE_TYPEID; }
                set
                {
                     // Same pattern as AUTOTYPE_VALID: the flag is raised only on a real
                     // difference and is never lowered by this setter.
                     if (_AUTOTYPE_TYPEID != value)
                     {
                         _AUTOTYPE_TYPEID = value;
                         _Modify_AUTOTYPE_TYPEID = true;
                     }
                }
            }
            private bool _Modify_AUTOTYPE_TYPEID;
            /// <summary>
            /// 是否修改了修改了类别ID  true:修改了修改了类别ID 
            /// </summary>
            [DataMember]
            public bool Modify_AUTOTYPE_TYPEID
            {
                get { return _Modify_AUTOTYPE_TYPEID; }
                set { _Modify_AUTOTYPE_TYPEID = value; }
            }
            private string _AUTOTYPE_TYPENAME;
            /// <summary>
            /// 业务类型名称
            /// </summary>
            [DataMember]
            public string AUTOTYPE_TYPENAME
            {
                get{ return _AUTOTYPE_TYPENAME; }
                set
                {
                     // The type name is independent of AUTOTYPE_TYPEID; changing one neither
                     // updates nor flags the other.
                     if (_AUTOTYPE_TYPENAME != value)
                     {
                         _AUTOTYPE_TYPENAME = value;
                         _Modify_AUTOTYPE_TYPENAME = true;
                     }
                }
            }
            private bool _Modify_AUTOTYPE_TYPENAME;
            /// <summary>
            /// 是否修改了业务类型名称 true:修改了业务类型名称
            /// </summary>
            [DataMember]
            public bool Modify_AUTOTYPE_TYPENAME
            {
                get { return _Modify_AUTOTYPE_TYPENAME; }
                set { _Modify_AUTOTYPE_TYPENAME = value; }
            }
            private int? _OWNERUNIT_ID;
            /// <summary>
            /// 所属机构ID
            /// </summary>
            [DataMember]
            public int? OWNERUNIT_ID
            {
                get{ return _OWNERUNIT_ID; }
                set
                {
                     // A plain nullable int compared by value; assigning null to a fresh record
                     // raises no flag, because both sides are null.
                     if (_OWNERUNIT_ID != value)
                     {
                         _OWNERUNIT_ID = value;
                         _Modify_OWNERUNIT_ID = true;
                     }
                }
            }
            private bool _Modify_OWNERUNIT_ID;
            /// <summary>
            /// 是否修改了所属机构ID true:修改了所属机构ID
            /// </summary>
            [DataMember]
            public bool Modify_OWNERUNIT_ID
            {
                get { return _Modify_OWNERUNIT_ID; }
                set { _Modify_OWNERUNIT_ID = value; }
            }
            private DateTime? _ADDTIME;
            /// <summary>
            /// 操作日期
            /// </summary>
            [DataMember]
            public DateTime? ADDTIME
            {
                get{ return _ADDTIME; }
                set
                {
                     // Same tick-based date comparison as AUTOTYPE_DATE. ADDTIME and AUTOTYPE_DATE
                     // are independent, and neither is filled in automatically.
                     if (_ADDTIME != value)
                     {
                         _ADDTIME = value;
                         _Modify_ADDTIME = true;
                     }
                }
            }
            private bool _Modify_ADDTIME;
            /// <summary>
            /// 是否修改了操作日期 true:修改了操作日期
            /// </summary>
            [DataMember]
            public bool Modify_ADDTIME
            {
                get { return _Modify_ADDTIME; }
                set { _Modify_ADDTIME = value; }
            }
            private int? _STAFF_ID;
            /// <summary>
            /// 操作人员ID
            /// </summary>
            [DataMember]
            public int? STAFF_ID
            {
                get{ return _STAFF_ID; }
                set
                {
                     // STAFF_ID and STAFF_NAME are separate fields with separate flags; setting
                     // one does not update the other.
                     if (_STAFF_ID != value)
                     {
                         _STAFF_ID = value;
                         _Modify_STAFF_ID = true;
                     }
                }
            }
            private bool _Modify_STAFF_ID;
            /// <summary>
            /// 是否修改了操作人员ID true:修改了操作人员ID
            /// </summary>
            [DataMember]
            public bool Modify_STAFF_ID
            {
                get { return _Modify_STAFF_ID; }
                set { _Modify_STAFF_ID = value; }
            }
            private string _STAFF_NAME;
            /// <summary>
            /// 操作人员姓名
            /// </summary>
            [DataMember]
            public string STAFF_NAME
            {
                get{ return _STAFF_NAME; }
                set
                {
                     // Content comparison as for the other strings, so reassigning the same name
                     // keeps the flag as it was.
                     if (_STAFF_NAME != value)
                     {
                         _STAFF_NAME = value;
                         _Modify_STAFF_NAME = true;
                     }
                }
            }
            private bool _Modify_STAFF_NAME;
            /// <summary>
            /// 是否修改了操作人员姓名 true:修改了操作人员姓名
            /// </summary>
            [DataMember]
            public bool Modify_STAFF_NAME
            {
                get { return _Modify_STAFF_NAME; }
                set { _Modify_STAFF_NAME = value; }
            }
            private DateTime? _OPERATE_DATE;
            /// <summary>
            /// 操作时间
            /// </summary>
            [DataMember]
            public DateTime? OPERATE_DATE
            {
                get{ return _OPERATE_DATE; }
                set
                {
                     // Independent of ADDTIME and AUTOTYPE_DATE, each of which keeps its own value
                     // and flag.
                     if (_OPERATE_DATE != value)
                     {
                         _OPERATE_DATE = value;
                         _Modify_OPERATE_DATE = true;
                     }
                }
            }
            private bool _Modify_OPERATE_DATE;
            /// <summary>
            /// 是否修改了操作时间 true:修改了操作时间
            /// </summary>
            [DataMember]
            public bool Modify_OPERATE_DATE
            {
                get { return _Modify_OPERATE_DATE; }
                set { _Modify_OPERATE_DATE = value; }
            }
            private string _AUTOTYPE_DESC;
            /// <summary>
            /// 建筑类别描述
            /// </summary>
            [DataMember]
            public string AUTOTYPE_DESC
            {
                get{ return _AUTOTYPE_DESC; }
                set
                {
                     // Last tracked field; like the others, its flag is raised only when the new
                     // description differs from the stored one.
                     if (_AUTOTYPE_DESC != value)
                     {
                         _AUTOTYPE_DESC = value;
                         _Modify_AUTOTYPE_DESC = true;
                     }
                }
            }
            private bool _Modify_AUTOTYPE_DESC;
            /// <summary>
            /// 是否修改了建筑类别描述 true:修改了建筑类别描述
            /// </summary>
            [DataMember]
            public bool Modify_AUTOTYPE_DESC
            {
                get { return _Modify_AUTOTYPE_DESC; }
                // Setting this to false is the only way to mark the description unchanged again.
                set { _Modify_AUTOTYPE_DESC = value; }
            }
        #endregion
        #region 构造方法
        /// <summary>
        /// 构造方法
        /// </summary>	
        public AUTOTYPE() { }
        #endregion
  }
}
