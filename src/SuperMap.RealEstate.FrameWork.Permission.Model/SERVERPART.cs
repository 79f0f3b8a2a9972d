/*
 * Holds one record's fields as nullable values, each paired with a boolean that marks whether that
 * field has been changed. Each value setter compares the new value with the stored one and raises
 * the matching Modify_ flag only when they differ. No value setter ever lowers a flag, so callers
 * reset flags through the public Modify_ properties once the changes have been handled. Values and
 * flags are all data-contract members, so the change state travels with the object when it is
 * serialized. The one derived member is an encrypted text form of SERVERPART_ID, built lazily from
 * the integer and cached until the integer is assigned again.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.FrameWork.Permission.Interface;

namespace SuperMap.RealEstate.FrameWork.Permission.Model
{
    //网点表
    [DataContract]
    public class SERVERPART : ISERVERPART, IModifySERVERPART
    {
        /// <summary>
        /// First value/flag pair, and the pattern every field below repeats: a nullable backing
        /// field, a property whose setter writes and flags only on a real change, and a public flag
        /// property that reads and writes the flag directly.
        /// </summary>
        private int? _SERVERPART_HOSTID;
        /// <summary>
        /// The value property is a data member, so deserialization writes through its setter and
        /// can raise the flag. The flag is also a data member, so the flag an object ends up with
        /// depends on whether the serializer sets the value before or after the flag.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public int? SERVERPART_HOSTID
        {
            get { return _SERVERPART_HOSTID; }
            set
            {
                // Nullable comparison decides whether anything counts as a change. With null
                // stored, assigning 5 compares unequal, so the value is stored and flagged.
                // Assigning 5 again compares equal and leaves the flag as it was. Going from 5
                // back to null also compares unequal, so clearing a value counts as a change.
                if (_SERVERPART_HOSTID != value)
                {
                    _SERVERPART_HOSTID = value;
                    _Modify_SERVERPART_HOSTID = true;
                }
            }
        }
        /// <summary>
        /// A new instance starts with the flag false, so it reports no changes until a setter sees
        /// a different value. Assigning null to a field that is already null leaves it unflagged.
        /// </summary>
        private bool _Modify_SERVERPART_HOSTID = false;
        [System.Runtime.Serialization.DataMember]
        public bool Modify_SERVERPART_HOSTID
        {
          // Writable from outside, so a caller can clear the flag after saving or force a field to
          // count as changed even though its value never moved. The value setter never writes
          // false here.
          set { _Modify_SERVERPART_HOSTID = value; }
          get { return _Modify_SERVERPART_HOSTID; }
        }
        /// <summary>
        /// Cache of the encrypted text for _SERVERPART_ID. Null or empty means it has not been
        /// built yet, or was dropped when the integer was assigned.
        /// </summary>
        private string _SERVERPART_ID_Encrypt;
        [System.Runtime.Serialization.DataMember]
        public string SERVERPART_ID_Encrypt
        {
            get 
            {
                // Built only when the cache is null or empty, so repeated reads reuse the first
                // result. If the encryption ever returned empty text, the call would run again on
                // every read. Serialization reads this property, so serializing an object fills
                // the cache as a side effect.
                if (string.IsNullOrEmpty(_SERVERPART_ID_Encrypt))
                    _SERVERPART_ID_Encrypt = _SERVERPART_ID.ToEncrypt(); 
                return _SERVERPART_ID_Encrypt; 
            }
            set
            {
                // The text is cached exactly as given before it is decoded, so a later read
                // returns the same string that was written rather than a fresh encryption of the
                // decoded integer.
                _SERVERPART_ID_Encrypt = value;
                // Non-empty text is decrypted into the integer, and null or empty text sets the
                // integer to null. Both branches write the backing field, not SERVERPART_ID. So
                // this path never raises Modify_SERVERPART_ID and does not wipe the cache stored
                // just above.
                if (!string.IsNullOrEmpty(value))
                    _SERVERPART_ID = value.ToDecryptInt32();
                else
                    _SERVERPART_ID = null;
            }
        }
        /// <summary>
        /// Integer identifier shared by two properties: SERVERPART_ID reads and writes it directly,
        /// and SERVERPART_ID_Encrypt derives from it or sets it by decryption.
        /// </summary>
        private int? _SERVERPART_ID;
        [System.Runtime.Serialization.DataMember]
        public int? SERVERPART_ID
        {
            get { return _SERVERPART_ID; }
            set
            {
                // Same change test as the other fields. With 7 stored, assigning 8 stores 8 and
                // flags the field, while assigning 7 stores nothing new and leaves the flag alone.
                if (_SERVERPART_ID != value)
                {
                    _SERVERPART_ID = value;
                    _Modify_SERVERPART_ID = true;
                }
                // Runs outside the change test, so every assignment drops the cached encrypted
                // text, even one that repeats the current value. The next read of
                // SERVERPART_ID_Encrypt then rebuilds it from the integer. Without this, the cache
                // could keep describing an earlier id.
                _SERVERPART_ID_Encrypt = null; 
            }
        }
        /// <summary>
        /// Raised only by the SERVERPART_ID setter, never by writes to SERVERPART_ID_Encrypt, so
        /// the two ways of setting the id differ in whether they count as a change.
        /// </summary>
        private bool _Modify_SERVERPART_ID = false;
        [System.Runtime.Serialization.DataMember]
        public bool Modify_SERVERPART_ID
        {
          set { _Modify_SERVERPART_ID = value; }
          get { return _Modify_SERVERPART_ID; }
        }
        /// <summary>
        /// Integer field following the common pattern: flagged only when the new value differs from
        /// the stored one, with null treated as a distinct value.
        /// </summary>
        private int? _SERVERPART_TYPE;
        [System.Runtime.Serialization.DataMember]
        public int? SERVERPART_TYPE
        {
            get { return _SERVERPART_TYPE; }
            set
            {
                if (_SERVERPART_TYPE != value)
                {
                    _SERVERPART_TYPE = value;
                    _Modify_SERVERPART_TYPE = true;
                }
            }
        }
        private bool _Modify_SERVERPART_TYPE = false;
        [System.Runtime.Serialization.DataMember]
        public bool Modify_SERVERPART_TYPE
        {
          set { _Modify_SERVERPART_TYPE = value; }
          get { return _Modify_SERVERPART_TYPE; }
        }
        /// <summary>
        /// String fields compare with the string != operator, which is an ordinal, case-sensitive
        /// value comparison. "abc" replaced by "ABC" counts as a change, and so does null replaced
        /// by "", because null and empty are different values.
        /// </summary>
        private string _SERVERPART_CODE;
        [System.Runtime.Serialization.DataMember]
        public string SERVERPART_CODE
        {
            get { return _SERVERPART_CODE; }
            set
            {
                if (_SERVERPART_CODE != value)
                {
                    _SERVERPART_CODE = value;
                    _Modify_SERVERPART_CODE = true;
                }
            }
        }
        /// <summary>
        /// Reset by callers rather than by the setter. A flag left true keeps reporting the field
        /// as changed even after the value has been set back to its original text.
        /// </summary>
        private bool _Modify_SERVERPART_CODE = false;
        [System.Runtime.Serialization.DataMember]
        public bool Modify_SERVERPART_CODE
        {
          set { _Modify_SERVERPART_CODE = value; }
          get { return _Modify_SERVERPART_CODE; }
        }
        /// <summary>
        /// String field with the same ordinal, case-sensitive change test. Whitespace differences
        /// count as changes, so " x" and "x" are different.
        /// </summary>
        private string _SHORTNAME;
        [System.Runtime.Serialization.DataMember]
        public string SHORTNAME
        {
            get { return _SHORTNAME; }
            set
            {
                if (_SHORTNAME != value)
                {
                    _SHORTNAME = value;
                    _Modify_SHORTNAME = true;
                }
            }
        }
        private bool _Modify_SHORTNAME = false;
        [System.Runtime.Serialization.DataMember]
        public bool Modify_SHORTNAME
        {
          set { _Modify_SHORTNAME = value; }
          get { return _Modify_SHORTNAME; }
        }
        /// <summary>
        /// Same pattern; assigning the same text that is already stored leaves both value and flag
        /// untouched.
        /// </summary>
        private string _SERVERPART_NAME;
        [System.Runtime.Serialization.DataMember]
        public string SERVERPART_NAME
        {
            get { return _SERVERPART_NAME; }
            set
            {
                if (_SERVERPART_NAME != value)
                {
                    _SERVERPART_NAME = value;
                    _Modify_SERVERPART_NAME = true;
                }
            }
        }
        private bool _Modify_SERVERPART_NAME = false;
        [System.Runtime.Serialization.DataMember]
        public bool Modify_SERVERPART_NAME
        {
          set { _Modify_SERVERPART_NAME = value; }
          get { return _Modify_SERVERPART_NAME; }
        }
        /// <summary>
        /// Same string change test; a null stored value replaced by any text, including empty text,
        /// raises the flag.
        /// </summary>
        private string _SERVERPART_ADDRESS;
        [System.Runtime.Serialization.DataMember]
        public string SERVERPART_ADDRESS
        {
            get { return _SERVERPART_ADDRESS; }
            set
            {
                if (_SERVERPART_ADDRESS != value)
                {
                    _SERVERPART_ADDRESS = value;
                    _Modify_SERVERPART_ADDRESS = true;
                }
            }
        }
        private bool _Modify_SERVERPART_ADDRESS = false;
        [System.Runtime.Serialization.DataMember]
        public bool Modify_SERVERPART_ADDRESS
        {
          set { _Modify_SERVERPART_ADDRESS = value; }
          get { return _Modify_SERVERPART_ADDRESS; }
        }
        /// <summary>
        /// Same string pattern, with its own independent flag.
        /// </summary>
        private string _EXPRESSWAY_NAME;
        [System.Runtime.Serialization.DataMember]
        public string EXPRESSWAY_NAME
        {
            get { return _EXPRESSWAY_NAME; }
            set
            {
                if (_EXPRESSWAY_NAME != value)
                {
                    _EXPRESSWAY_NAME = value;
                    _Modify_EXPRESSWAY_NAME = true;
                }
            }
        }
        private bool _Modify_EXPRESSWAY_NAME = false;
        [System.Runtime.Serialization.DataMember]
        public bool Modify_EXPRESSWAY_NAME
        {
          set { _Modify_EXPRESSWAY_NAME = value; }
          get { return _Modify_EXPRESSWAY_NAME; }
        }
        /// <summary>
        /// Integer field; a change from null to 0 is flagged, because null and zero are different
        /// nullable values.
        /// </summary>
        private int? _SERVERPART_INDEX;
        [System.Runtime.Serialization.DataMember]
        public int? SERVERPART_INDEX
        {
            get { return _SERVERPART_INDEX; }
            set
            {
                if (_SERVERPART_INDEX != value)
                {
                    _SERVERPART_INDEX = value;
                    _Modify_SERVERPART_INDEX = true;
                }
            }
        }
        private bool _Modify_SERVERPART_INDEX = false;
        [System.Runtime.Serialization.DataMember]
        public bool Modify_SERVERPART_INDEX
        {
          set { _Modify_SERVERPART_INDEX = value; }
          get { return _Modify_SERVERPART_INDEX; }
        }
        /// <summary>
        /// Integer field; its flag is independent of SPREGIONTYPE_NAME and SPREGIONTYPE_INDEX, so
        /// changing one of these does not mark the others.
        /// </summary>
        private int? _SPREGIONTYPE_ID;
        [System.Runtime.Serialization.DataMember]
        public int? SPREGIONTYPE_ID
        {
            get { return _SPREGIONTYPE_ID; }
            set
            {
                if (_SPREGIONTYPE_ID != value)
                {
                    _SPREGIONTYPE_ID = value;
                    _Modify_SPREGIONTYPE_ID = true;
                }
            }
        }
        private bool _Modify_SPREGIONTYPE_ID = false;
        [System.Runtime.Serialization.DataMember]
        public bool Modify_SPREGIONTYPE_ID
        {
          set { _Modify_SPREGIONTYPE_ID = value; }
          get { return _Modify_SPREGIONTYPE_ID; }
        }
        /// <summary>
        /// String field with its own flag, set only when the text differs ordinally.
        /// </summary>
        private string _SPREGIONTYPE_NAME;
        [System.Runtime.Serialization.DataMember]
        public string SPREGIONTYPE_NAME
        {
            get { return _SPREGIONTYPE_NAME; }
            set
            {
                if (_SPREGIONTYPE_NAME != value)
                {
                    _SPREGIONTYPE_NAME = value;
                    _Modify_SPREGIONTYPE_NAME = true;
                }
            }
        }
        private bool _Modify_SPREGIONTYPE_NAME = false;
        [System.Runtime.Serialization.DataMember]
        public bool Modify_SPREGIONTYPE_NAME
        {
          set { _Modify_SPREGIONTYPE_NAME = value; }
          get { return _Modify_SPREGIONTYPE_NAME; }
        }
        /// <summary>
        /// Integer field in the same pattern; flagged on any difference, including to or from null.
        /// </summary>
        private int? _SPREGIONTYPE_INDEX;
        [System.Runtime.Serialization.DataMember]
        public int? SPREGIONTYPE_INDEX
        {
            get { return _SPREGIONTYPE_INDEX; }
            set
            {
                if (_SPREGIONTYPE_INDEX != value)
                {
                    _SPREGIONTYPE_INDEX = value;
                    _Modify_SPREGIONTYPE_INDEX = true;
                }
            }
        }
        private bool _Modify_SPREGIONTYPE_INDEX = false;
        [System.Runtime.Serialization.DataMember]
        public bool Modify_SPREGIONTYPE_INDEX
        {
          set { _Modify_SPREGIONTYPE_INDEX = value; }
          get { return _Modify_SPREGIONTYPE_INDEX; }
        }
        /// <summary>
        /// Separate integer field with its own flag; nothing here keeps it consistent with
        /// SPREGIONTYPE_ID.
        /// </summary>
        private int? _REGIONTYPE_ID;
        [System.Runtime.Serialization.DataMember]
        public int? REGIONTYPE_ID
        {
            get { return _REGIONTYPE_ID; }
            set
            {
                if (_REGIONTYPE_ID != value)
                {
                    _REGIONTYPE_ID = value;
                    _Modify_REGIONTYPE_ID = true;
                }
            }
        }
        private bool _Modify_REGIONTYPE_ID = false;
        [System.Runtime.Serialization.DataMember]
        public bool Modify_REGIONTYPE_ID
        {
          set { _Modify_REGIONTYPE_ID = value; }
          get { return _Modify_REGIONTYPE_ID; }
        }
        /// <summary>
        /// A short? field compared by value like the other nullables. It is a different member from
        /// the string STATISTICS_TYPE below, and each has its own flag.
        /// </summary>
        private short? _STATISTIC_TYPE;
        [System.Runtime.Serialization.DataMember]
        public short? STATISTIC_TYPE
        {
            get { return _STATISTIC_TYPE; }
            set
            {
                if (_STATISTIC_TYPE != value)
                {
                    _STATISTIC_TYPE = value;
                    _Modify_STATISTIC_TYPE = true;
                }
            }
        }
        private bool _Modify_STATISTIC_TYPE = false;
        [System.Runtime.Serialization.DataMember]
        public bool Modify_STATISTIC_TYPE
        {
          set { _Modify_STATISTIC_TYPE = value; }
          get { return _Modify_STATISTIC_TYPE; }
        }
        /// <summary>
        /// String field; the code does not check its format or length, so any text is stored and
        /// flagged on change.
        /// </summary>
        private string _PROVINCE_CODE;
        [System.Runtime.Serialization.DataMember]
        public string PROVINCE_CODE
        {
            get { return _PROVINCE_CODE; }
            set
            {
                if (_PROVINCE_CODE != value)
                {
                    _PROVINCE_CODE = value;
                    _Modify_PROVINCE_CODE = true;
                }
            }
        }
        private bool _Modify_PROVINCE_CODE = false;
        [System.Runtime.Serialization.DataMember]
        public bool Modify_PROVINCE_CODE
        {
          set { _Modify_PROVINCE_CODE = value; }
          get { return _Modify_PROVINCE_CODE; }
        }
        /// <summary>
        /// String field in the common pattern, with its own flag.
        /// </summary>
        private string _CITY_CODE;
        [System.Runtime.Serialization.DataMember]
        public string CITY_CODE
        {
            get { return _CITY_CODE; }
            set
            {
                if (_CITY_CODE != value)
                {
                    _CITY_CODE = value;
                    _Modify_CITY_CODE = true;
                }
            }
        }
        private bool _Modify_CITY_CODE = false;
        [System.Runtime.Serialization.DataMember]
        public bool Modify_CITY_CODE
        {
          set { _Modify_CITY_CODE = value; }
          get { return _Modify_CITY_CODE; }
        }
        /// <summary>
        /// String field in the common pattern; it is not linked to any other field.
        /// </summary>
        private string _COUNTY_CODE;
        [System.Runtime.Serialization.DataMember]
        public string COUNTY_CODE
        {
            get { return _COUNTY_CODE; }
            set
            {
                if (_COUNTY_CODE != value)
                {
                    _COUNTY_CODE = value;
                    _Modify_COUNTY_CODE = true;
                }
            }
        }
        private bool _Modify_COUNTY_CODE = false;
        [System.Runtime.Serialization.DataMember]
        public bool Modify_COUNTY_CODE
        {
          set { _Modify_COUNTY_CODE = value; }
          get { return _Modify_COUNTY_CODE; }
        }
        /// <summary>
        /// A double? compared exactly, with no tolerance. Replacing 1.0 with 1.0000001 flags a
        /// change. Two NaN values always compare unequal, so assigning NaN over NaN stores it and
        /// raises the flag each time.
        /// </summary>
        private double? _SERVERPART_X;
        [System.Runtime.Serialization.DataMember]
        public double? SERVERPART_X
        {
            get { return _SERVERPART_X; }
            set
            {
                if (_SERVERPART_X != value)
                {
                    _SERVERPART_X = value;
                    _Modify_SERVERPART_X = true;
                }
            }
        }
        private bool _Modify_SERVERPART_X = false;
        [System.Runtime.Serialization.DataMember]
        public bool Modify_SERVERPART_X
        {
          set { _Modify_SERVERPART_X = value; }
          get { return _Modify_SERVERPART_X; }
        }
        /// <summary>
        /// Same exact comparison as SERVERPART_X, with its own flag, so changing one coordinate
        /// never marks the other.
        /// </summary>
        private double? _SERVERPART_Y;
        [System.Runtime.Serialization.DataMember]
        public double? SERVERPART_Y
        {
            get { return _SERVERPART_Y; }
            set
            {
                if (_SERVERPART_Y != value)
                {
                    _SERVERPART_Y = value;
                    _Modify_SERVERPART_Y = true;
                }
            }
        }
        private bool _Modify_SERVERPART_Y = false;
        [System.Runtime.Serialization.DataMember]
        public bool Modify_SERVERPART_Y
        {
          set { _Modify_SERVERPART_Y = value; }
          get { return _Modify_SERVERPART_Y; }
        }
        /// <summary>
        /// Stored as text, so the comparison is ordinal: "123" and "123 " are different values and
        /// the second assignment flags the field.
        /// </summary>
        private string _SERVERPART_TEL;
        [System.Runtime.Serialization.DataMember]
        public string SERVERPART_TEL
        {
            get { return _SERVERPART_TEL; }
            set
            {
                if (_SERVERPART_TEL != value)
                {
                    _SERVERPART_TEL = value;
                    _Modify_SERVERPART_TEL = true;
                }
            }
        }
        private bool _Modify_SERVERPART_TEL = false;
        [System.Runtime.Serialization.DataMember]
        public bool Modify_SERVERPART_TEL
        {
          set { _Modify_SERVERPART_TEL = value; }
          get { return _Modify_SERVERPART_TEL; }
        }
        /// <summary>
        /// A long? field in the common pattern. The setter places no range check on it, so negative
        /// numbers are stored and flagged like any other change.
        /// </summary>
        private long? _SELLERCOUNT;
        [System.Runtime.Serialization.DataMember]
        public long? SELLERCOUNT
        {
            get { return _SELLERCOUNT; }
            set
            {
                if (_SELLERCOUNT != value)
                {
                    _SELLERCOUNT = value;
                    _Modify_SELLERCOUNT = true;
                }
            }
        }
        private bool _Modify_SELLERCOUNT = false;
        [System.Runtime.Serialization.DataMember]
        public bool Modify_SELLERCOUNT
        {
          set { _Modify_SELLERCOUNT = value; }
          get { return _Modify_SELLERCOUNT; }
        }
        /// <summary>
        /// String field with its own flag in the common pattern.
        /// </summary>
        private string _OWNEDCOMPANY;
        [System.Runtime.Serialization.DataMember]
        public string OWNEDCOMPANY
        {
            get { return _OWNEDCOMPANY; }
            set
            {
                if (_OWNEDCOMPANY != value)
                {
                    _OWNEDCOMPANY = value;
                    _Modify_OWNEDCOMPANY = true;
                }
            }
        }
        private bool _Modify_OWNEDCOMPANY = false;
        [System.Runtime.Serialization.DataMember]
        public bool Modify_OWNEDCOMPANY
        {
          set { _Modify_OWNEDCOMPANY = value; }
          get { return _Modify_OWNEDCOMPANY; }
        }
        /// <summary>
        /// String field with its own flag; it is independent of OWNEDCOMPANY.
        /// </summary>
        private string _MANAGERCOMPANY;
        [System.Runtime.Serialization.DataMember]
        public string MANAGERCOMPANY
        {
            get { return _MANAGERCOMPANY; }
            set
            {
                if (_MANAGERCOMPANY != value)
                {
                    _MANAGERCOMPANY = value;
                    _Modify_MANAGERCOMPANY = true;
                }
            }
        }
        private bool _Modify_MANAGERCOMPANY = false;
        [System.Runtime.Serialization.DataMember]
        public bool Modify_MANAGERCOMPANY
        {
          set { _Modify_MANAGERCOMPANY = value; }
          get { return _Modify_MANAGERCOMPANY; }
        }
        /// <summary>
        /// A double? compared exactly, in the same way as the coordinates above.
        /// </summary>
        private double? _SERVERPART_AREA;
        [System.Runtime.Serialization.DataMember]
        public double? SERVERPART_AREA
        {
            get { return _SERVERPART_AREA; }
            set
            {
                if (_SERVERPART_AREA != value)
                {
                    _SERVERPART_AREA = value;
                    _Modify_SERVERPART_AREA = true;
                }
            }
        }
        private bool _Modify_SERVERPART_AREA = false;
        [System.Runtime.Serialization.DataMember]
        public bool Modify_SERVERPART_AREA
        {
          set { _Modify_SERVERPART_AREA = value; }
          get { return _Modify_SERVERPART_AREA; }
        }
        /// <summary>
        /// A string member separate from the short? STATISTIC_TYPE above. Assigning one never
        /// touches the other's value or flag.
        /// </summary>
        private string _STATISTICS_TYPE;
        [System.Runtime.Serialization.DataMember]
        public string STATISTICS_TYPE
        {
            get { return _STATISTICS_TYPE; }
            set
            {
                if (_STATISTICS_TYPE != value)
                {
                    _STATISTICS_TYPE = value;
                    _Modify_STATISTICS_TYPE = true;
                }
            }
        }
        private bool _Modify_STATISTICS_TYPE = false;
        [System.Runtime.Serialization.DataMember]
        public bool Modify_STATISTICS_TYPE
        {
          set { _Modify_STATISTICS_TYPE = value; }
          get { return _Modify_STATISTICS_TYPE; }
        }
        /// <summary>
        /// DateTime? comparison looks at the tick count only. Two values with the same clock time
        /// but a different Kind compare equal, so neither the value nor the flag is updated.
        /// </summary>
        private DateTime? _ADDTIME;
        [System.Runtime.Serialization.DataMember]
        public DateTime? ADDTIME
        {
            get { return _ADDTIME; }
            set
            {
                if (_ADDTIME != value)
                {
                    _ADDTIME = value;
                    _Modify_ADDTIME = true;
                }
            }
        }
        private bool _Modify_ADDTIME = false;
        [System.Runtime.Serialization.DataMember]
        public bool Modify_ADDTIME
        {
          set { _Modify_ADDTIME = value; }
          get { return _Modify_ADDTIME; }
        }
        /// <summary>
        /// Integer field in the common pattern; it is not tied to STAFF_NAME by any code here.
        /// </summary>
        private int? _STAFF_ID;
        [System.Runtime.Serialization.DataMember]
        public int? STAFF_ID
        {
            get { return _STAFF_ID; }
            set
            {
                if (_STAFF_ID != value)
                {
                    _STAFF_ID = value;
                    _Modify_STAFF_ID = true;
                }
            }
        }
        private bool _Modify_STAFF_ID = false;
        [System.Runtime.Serialization.DataMember]
        public bool Modify_STAFF_ID
        {
          set { _Modify_STAFF_ID = value; }
          get { return _Modify_STAFF_ID; }
        }
        /// <summary>
        /// String field with its own flag, changed only when the text differs ordinally.
        /// </summary>
        private string _STAFF_NAME;
        [System.Runtime.Serialization.DataMember]
        public string STAFF_NAME
        {
            get { return _STAFF_NAME; }
            set
            {
                if (_STAFF_NAME != value)
                {
                    _STAFF_NAME = value;
                    _Modify_STAFF_NAME = true;
                }
            }
        }
        private bool _Modify_STAFF_NAME = false;
        [System.Runtime.Serialization.DataMember]
        public bool Modify_STAFF_NAME
        {
          set { _Modify_STAFF_NAME = value; }
          get { return _Modify_STAFF_NAME; }
        }
        /// <summary>
        /// Same tick-only DateTime? comparison as ADDTIME. Setting the same moment again leaves the
        /// flag as it was.
        /// </summary>
        private DateTime? _OPERATE_DATE;
        [System.Runtime.Serialization.DataMember]
        public DateTime? OPERATE_DATE
        {
            get { return _OPERATE_DATE; }
            set
            {
                if (_OPERATE_DATE != value)
                {
                    _OPERATE_DATE = value;
                    _Modify_OPERATE_DATE = true;
                }
            }
        }
        private bool _Modify_OPERATE_DATE = false;
        [System.Runtime.Serialization.DataMember]
        public bool Modify_OPERATE_DATE
        {
          set { _Modify_OPERATE_DATE = value; }
          get { return _Modify_OPERATE_DATE; }
        }
        /// <summary>
        /// String field in the common pattern; there is no limit on its length here.
        /// </summary>
        private string _SERVERPART_DESC;
        [System.Runtime.Serialization.DataMember]
        public string SERVERPART_DESC
        {
            get { return _SERVERPART_DESC; }
            set
            {
                if (_SERVERPART_DESC != value)
                {
                    _SERVERPART_DESC = value;
                    _Modify_SERVERPART_DESC = true;
                }
            }
        }
        private bool _Modify_SERVERPART_DESC = false;
        [System.Runtime.Serialization.DataMember]
        public bool Modify_SERVERPART_DESC
        {
          set { _Modify_SERVERPART_DESC = value; }
          get { return _Modify_SERVERPART_DESC; }
        }
        /// <summary>
        /// String field with its own flag; it is not derived from or checked against CITY_CODE.
        /// </summary>
        private string _CITY_NAME;
        [System.Runtime.Serialization.DataMember]
        public string CITY_NAME
        {
            get { return _CITY_NAME; }
            set
            {
                if (_CITY_NAME != value)
                {
                    _CITY_NAME = value;
                    _Modify_CITY_NAME = true;
                }
            }
        }
        private bool _Modify_CITY_NAME = false;
        [System.Runtime.Serialization.DataMember]
        public bool Modify_CITY_NAME
        {
          set { _Modify_CITY_NAME = value; }
          get { return _Modify_CITY_NAME; }
        }
        /// <summary>
        /// Last value/flag pair. It follows the same compare, store and flag steps as every field
        /// above.
        /// </summary>
        private string _REGION_NAME;
        [System.Runtime.Serialization.DataMember]
        public string REGION_NAME
        {
            get { return _REGION_NAME; }
            set
            {
                if (_REGION_NAME != value)
                {
                    _REGION_NAME = value;
                    _Modify_REGION_NAME = true;
                }
            }
        }
        private bool _Modify_REGION_NAME = false;
        [System.Runtime.Serialization.DataMember]
        public bool Modify_REGION_NAME
        {
          // Like every other flag, this one is only ever raised by its value setter. Callers must
          // lower it themselves, or it reports a change indefinitely.
          set { _Modify_REGION_NAME = value; }
          get { return _Modify_REGION_NAME; }
        }
    }
}
