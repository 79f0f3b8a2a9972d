/*
 * Holds one record's values in nullable fields with change tracking. Each value property has a
 * bool flag, and its setter raises that flag only when the assigned value differs from the stored
 * one. A caller can inspect the flags to learn which fields were assigned new values, and lower
 * them through the public Modify_ properties. The id can be set two ways: directly, which raises
 * its flag and drops the cached encoding, or as an encoded string, which ToDecryptInt32 decodes
 * straight into the field without raising the flag. Reading the encoded form calls ToEncrypt on
 * the current id and caches the result. All members, flags included, are data members of the data
 * contract.
 */
using SuperMap.RealEstate.FrameWork.Permission.Interface;
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.FrameWork.Permission.Model
{
    /// <summary>
    ///  WECHATAPPSIGN
    /// </summary>
    [DataContract]
    public class WECHATAPPSIGN : IWECHATAPPSIGN, IModifyWECHATAPPSIGN
    {
        #region Model
        
        /// <summary>
        /// Cached encoding of the id. A null or empty value is treated as absent and rebuilt on the
        /// next read.
        /// </summary>
        private string _WECHATAPPSIGN_ID_Encrypt;
        /// <summary>
        /// The id has two setters: this property's own and WECHATAPPSIGN_ID_Encrypt's. Only the
        /// first raises _Modify_WECHATAPPSIGN_ID.
        /// </summary>
        private int? _WECHATAPPSIGN_ID;
        private bool _Modify_WECHATAPPSIGN_ID = false;
        private string _WECHATAPPSIGN_CODE;
        private bool _Modify_WECHATAPPSIGN_CODE = false;
        private string _WECHATAPPSIGN_NAME;
        private bool _Modify_WECHATAPPSIGN_NAME = false;
        private int? _WECHATPUBLICSIGN_ID;
        private bool _Modify_WECHATPUBLICSIGN_ID = false;
        private string _WECHATAPP_APPID;
        private bool _Modify_WECHATAPP_APPID = false;
        private string _WECHATAPP_APPSECRET;
        private bool _Modify_WECHATAPP_APPSECRET = false;
        private string _INTERFACE_ADDRESS;
        private bool _Modify_INTERFACE_ADDRESS = false;
        private int? _PROVINCE_CODE;
        private bool _Modify_PROVINCE_CODE = false;
        private int? _OWNERUNIT_ID;
        private bool _Modify_OWNERUNIT_ID = false;
        private string _OWNERUNIT_NAME;
        private bool _Modify_OWNERUNIT_NAME = false;
        private DateTime? _ADDTIME;
        private bool _Modify_ADDTIME = false;
        private int? _STAFF_ID;
        private bool _Modify_STAFF_ID = false;
        private string _STAFF_NAME;
        private bool _Modify_STAFF_NAME = false;
        private DateTime? _OPERATE_DATE;
        private bool _Modify_OPERATE_DATE = false;
        private string _WECHATAPPSIGN_DESC;
        private bool _Modify_WECHATAPPSIGN_DESC = false;
        private string _APPGUID;
        private bool _Modify_APPGUID = false;
        private string _APPNAME;
        private bool _Modify_APPNAME = false;
        /// <summary>
        /// WECHATAPPSIGN_ID 的加密字段
        /// </summary>
        [DataMember]
        public string WECHATAPPSIGN_ID_Encrypt
        {
            get
            {
                // The rebuild happens lazily on read. An object whose id never changes calls
                // ToEncrypt once and then serves the cached string.
                if(string.IsNullOrEmpty(_WECHATAPPSIGN_ID_Encrypt))
                {
                    // When the id is null, ToEncrypt is still called and its result cached as-is.
                    _WECHATAPPSIGN_ID_Encrypt = _WECHATAPPSIGN_ID.ToEncrypt();
                }
                return _WECHATAPPSIGN_ID_Encrypt;
            }
            set
            { 
                // The given string is cached before decoding, so a later read returns this exact
                // string rather than a fresh encoding of the decoded id.
                _WECHATAPPSIGN_ID_Encrypt = value;
                if(!string.IsNullOrEmpty(value))
                {
                    // The decoded id replaces the field directly. The previous id and
                    // _Modify_WECHATAPPSIGN_ID are not consulted or updated.
                    _WECHATAPPSIGN_ID = value.ToDecryptInt32();
                }
                else
                {
                    // A null or empty string clears the id and skips decoding entirely.
                    _WECHATAPPSIGN_ID = null;
                }
            }
        }

        /// <summary>
        /// WECHATAPPSIGN_ID
        /// </summary>
        [DataMember]
        public int? WECHATAPPSIGN_ID
        {
            get
            {
                return _WECHATAPPSIGN_ID;
            }
            set
            {
                // For example, with 12 stored, assigning 12 leaves the flag as it was, while
                // assigning 13 or null stores the value and raises it.
                if(_WECHATAPPSIGN_ID != value)
                {
                    _WECHATAPPSIGN_ID = value;
                    // Once raised, the flag stays true here even if the id is later set back to
                    // its earlier value.
                    _Modify_WECHATAPPSIGN_ID = true;
                }
                // The cache is cleared on every assignment, changed or not, so the encoded form
                // can never lag behind an id set through this property.
                this._WECHATAPPSIGN_ID_Encrypt = null;
                 
            }
        }

        /// <summary>
        /// WECHATAPPSIGN_ID是否已修改
        /// </summary>
        [DataMember]
        public bool Modify_WECHATAPPSIGN_ID
        {
            get
            {
                return this._Modify_WECHATAPPSIGN_ID;
            }
            // Writing false is the only way to lower the flag after a change. Writing true marks
            // the id changed without altering it.
            set
            {
                this._Modify_WECHATAPPSIGN_ID = value;
            }
        }
        /// <summary>
        /// WECHATAPPSIGN_CODE
        /// </summary>
        [DataMember]
        public string WECHATAPPSIGN_CODE
        {
            get
            {
                return _WECHATAPPSIGN_CODE;
            }
            set
            {
                // Strings are compared by content, not by reference, so a separately built but
                // equal code does not raise Modify_WECHATAPPSIGN_CODE.
                if(_WECHATAPPSIGN_CODE != value)
                {
                    _WECHATAPPSIGN_CODE = value;
                    _Modify_WECHATAPPSIGN_CODE = true;
                }
                 
            }
        }

        /// <summary>
        /// WECHATAPPSIGN_CODE是否已修改
        /// </summary>
        [DataMember]
        public bool Modify_WECHATAPPSIGN_CODE
        {
            get
            {
                return this._Modify_WECHATAPPSIGN_CODE;
            }
            set
            {
                this._Modify_WECHATAPPSIGN_CODE = value;
            }
        }
        /// <summary>
        /// WECHATAPPSIGN_NAME
        /// </summary>
        [DataMember]
        public string WECHATAPPSIGN_NAME
        {
            get
            {
                return _WECHATAPPSIGN_NAME;
            }
            set
            {
                // The comparison is ordinal and case-sensitive: changing only letter case raises
                // Modify_WECHATAPPSIGN_NAME.
                if(_WECHATAPPSIGN_NAME != value)
                {
                    _WECHATAPPSIGN_NAME = value;
                    _Modify_WECHATAPPSIGN_NAME = true;
                }
                 
            }
        }

        /// <summary>
        /// WECHATAPPSIGN_NAME是否已修改
        /// </summary>
        [DataMember]
        public bool Modify_WECHATAPPSIGN_NAME
        {
            get
            {
                return this._Modify_WECHATAPPSIGN_NAME;
            }
            set
            {
                this._Modify_WECHATAPPSIGN_NAME = value;
            }
        }
        /// <summary>
        /// WECHATPUBLICSIGN_ID
        /// </summary>
        [DataMember]
        public int? WECHATPUBLICSIGN_ID
        {
            get
            {
                return _WECHATPUBLICSIGN_ID;
            }
            set
            {
                // Null counts as distinct from every number here, so replacing 0 with null or null
                // with 0 both raise Modify_WECHATPUBLICSIGN_ID.
                if(_WECHATPUBLICSIGN_ID != value)
                {
                    _WECHATPUBLICSIGN_ID = value;
                    _Modify_WECHATPUBLICSIGN_ID = true;
                }
                 
            }
        }

        /// <summary>
        /// WECHATPUBLICSIGN_ID是否已修改
        /// </summary>
        [DataMember]
        public bool Modify_WECHATPUBLICSIGN_ID
        {
            get
            {
                return this._Modify_WECHATPUBLICSIGN_ID;
            }
            set
            {
                this._Modify_WECHATPUBLICSIGN_ID = value;
            }
        }
        /// <summary>
        /// WECHATAPP_APPID
        /// </summary>
        [DataMember]
        public string WECHATAPP_APPID
        {
            get
            {
                return _WECHATAPP_APPID;
            }
            set
            {
                // Null and empty strings differ here, so replacing a null APPID with "" raises the
                // flag.
                if(_WECHATAPP_APPID != value)
                {
                    _WECHATAPP_APPID = value;
                    _Modify_WECHATAPP_APPID = true;
                }
                 
            }
        }

        /// <summary>
        /// WECHATAPP_APPID是否已修改
        /// </summary>
        [DataMember]
        public bool Modify_WECHATAPP_APPID
        {
            get
            {
                return this._Modify_WECHATAPP_APPID;
            }
            set
            {
                this._Modify_WECHATAPP_APPID = value;
            }
        }
        /// <summary>
        /// WECHATAPP_APPSECRET
        /// </summary>
        [DataMember]
        public string WECHATAPP_APPSECRET
        {
            get
            {
                return _WECHATAPP_APPSECRET;
            }
            set
            {
                // Unlike the id, this value has no encoded counterpart. It is stored and
                // serialized exactly as assigned.
                if(_WECHATAPP_APPSECRET != value)
                {
                    _WECHATAPP_APPSECRET = value;
                    _Modify_WECHATAPP_APPSECRET = true;
                }
                 
            }
        }

        /// <summary>
        /// WECHATAPP_APPSECRET是否已修改
        /// </summary>
        [DataMember]
        public bool Modify_WECHATAPP_APPSECRET
        {
            get
            {
                return this._Modify_WECHATAPP_APPSECRET;
            }
            set
            {
                this._Modify_WECHATAPP_APPSECRET = value;
            }
        }
        /// <summary>
        /// INTERFACE_ADDRESS
        /// </summary>
        [DataMember]
        public string INTERFACE_ADDRESS
        {
            get
            {
                return _INTERFACE_ADDRESS;
            }
            set
            {
                // No format check is made: any string, including empty, is accepted, and only
                // equality with the stored value decides the flag.
                if(_INTERFACE_ADDRESS != value)
                {
                    _INTERFACE_ADDRESS = value;
                    _Modify_INTERFACE_ADDRESS = true;
                }
                 
            }
        }

        /// <summary>
        /// INTERFACE_ADDRESS是否已修改
        /// </summary>
        [DataMember]
        public bool Modify_INTERFACE_ADDRESS
        {
            get
            {
                return this._Modify_INTERFACE_ADDRESS;
            }
            set
            {
                this._Modify_INTERFACE_ADDRESS = value;
            }
        }
        /// <summary>
        /// PROVINCE_CODE
        /// </summary>
        [DataMember]
        public int? PROVINCE_CODE
        {
            get
            {
                return _PROVINCE_CODE;
            }
            set
            {
                // The code is compared numerically. A null code means none is set, and moving
                // between null and any number counts as a change.
                if(_PROVINCE_CODE != value)
                {
                    _PROVINCE_CODE = value;
                    _Modify_PROVINCE_CODE = true;
                }
                 
            }
        }

        /// <summary>
        /// PROVINCE_CODE是否已修改
        /// </summary>
        [DataMember]
        public bool Modify_PROVINCE_CODE
        {
            get
            {
                return this._Modify_PROVINCE_CODE;
            }
            set
            {
                this._Modify_PROVINCE_CODE = value;
            }
        }
        /// <summary>
        /// OWNERUNIT_ID
        /// </summary>
        [DataMember]
        public int? OWNERUNIT_ID
        {
            get
            {
                return _OWNERUNIT_ID;
            }
            set
            {
                // The owner unit's id and name are tracked separately. Changing OWNERUNIT_ID alone
                // leaves Modify_OWNERUNIT_NAME false.
                if(_OWNERUNIT_ID != value)
                {
                    _OWNERUNIT_ID = value;
                    _Modify_OWNERUNIT_ID = true;
                }
                 
            }
        }

        /// <summary>
        /// OWNERUNIT_ID是否已修改
        /// </summary>
        [DataMember]
        public bool Modify_OWNERUNIT_ID
        {
            get
            {
                return this._Modify_OWNERUNIT_ID;
            }
            set
            {
                this._Modify_OWNERUNIT_ID = value;
            }
        }
        /// <summary>
        /// OWNERUNIT_NAME
        /// </summary>
        [DataMember]
        public string OWNERUNIT_NAME
        {
            get
            {
                return _OWNERUNIT_NAME;
            }
            set
            {
                // Assigning the same name again, even in a new string instance, leaves
                // Modify_OWNERUNIT_NAME as it was.
                if(_OWNERUNIT_NAME != value)
                {
                    _OWNERUNIT_NAME = value;
                    _Modify_OWNERUNIT_NAME = true;
                }
                 
            }
        }

        /// <summary>
        /// OWNERUNIT_NAME是否已修改
        /// </summary>
        [DataMember]
        public bool Modify_OWNERUNIT_NAME
        {
            get
            {
                return this._Modify_OWNERUNIT_NAME;
            }
            set
            {
                this._Modify_OWNERUNIT_NAME = value;
            }
        }
        /// <summary>
        /// ADDTIME
        /// </summary>
        [DataMember]
        public DateTime? ADDTIME
        {
            get
            {
                return _ADDTIME;
            }
            set
            {
                // DateTime? equality compares ticks only. Two times with equal ticks but a
                // different Kind count as equal and do not raise Modify_ADDTIME.
                if(_ADDTIME != value)
                {
                    _ADDTIME = value;
                    _Modify_ADDTIME = true;
                }
                 
            }
        }

        /// <summary>
        /// ADDTIME是否已修改
        /// </summary>
        [DataMember]
        public bool Modify_ADDTIME
        {
            get
            {
                return this._Modify_ADDTIME;
            }
            set
            {
                this._Modify_ADDTIME = value;
            }
        }
        /// <summary>
        /// STAFF_ID
        /// </summary>
        [DataMember]
        public int? STAFF_ID
        {
            get
            {
                return _STAFF_ID;
            }
            set
            {
                // STAFF_ID and STAFF_NAME are independent, so setting one never fills in or flags
                // the other.
                if(_STAFF_ID != value)
                {
                    _STAFF_ID = value;
                    _Modify_STAFF_ID = true;
                }
                 
            }
        }

        /// <summary>
        /// STAFF_ID是否已修改
        /// </summary>
        [DataMember]
        public bool Modify_STAFF_ID
        {
            get
            {
                return this._Modify_STAFF_ID;
            }
            set
            {
                this._Modify_STAFF_ID = value;
            }
        }
        /// <summary>
        /// STAFF_NAME
        /// </summary>
        [DataMember]
        public string STAFF_NAME
        {
            get
            {
                return _STAFF_NAME;
            }
            set
            {
                // An unchanged name leaves Modify_STAFF_NAME as it was. A different one, including
                // null over a stored name, raises it.
                if(_STAFF_NAME != value)
                {
                    _STAFF_NAME = value;
                    _Modify_STAFF_NAME = true;
                }
                 
            }
        }

        /// <summary>
        /// STAFF_NAME是否已修改
        /// </summary>
        [DataMember]
        public bool Modify_STAFF_NAME
        {
            get
            {
                return this._Modify_STAFF_NAME;
            }
            set
            {
                this._Modify_STAFF_NAME = value;
            }
        }
        /// <summary>
        /// OPERATE_DATE
        /// </summary>
        [DataMember]
        public DateTime? OPERATE_DATE
        {
            get
            {
                return _OPERATE_DATE;
            }
            set
            {
                // A time differing by even one tick from the stored value raises
                // Modify_OPERATE_DATE. Null over a stored time does too.
                if(_OPERATE_DATE != value)
                {
                    _OPERATE_DATE = value;
                    _Modify_OPERATE_DATE = true;
                }
                 
            }
        }

        /// <summary>
        /// OPERATE_DATE是否已修改
        /// </summary>
        [DataMember]
        public bool Modify_OPERATE_DATE
        {
            get
            {
                return this._Modify_OPERATE_DATE;
            }
            set
            {
                this._Modify_OPERATE_DATE = value;
            }
        }
        /// <summary>
        /// WECHATAPPSIGN_DESC
        /// </summary>
        [DataMember]
        public string WECHATAPPSIGN_DESC
        {
            get
            {
                return _WECHATAPPSIGN_DESC;
            }
            set
            {
                // Whitespace and case are significant in the comparison, so trailing spaces alone
                // make a description count as changed.
                if(_WECHATAPPSIGN_DESC != value)
                {
                    _WECHATAPPSIGN_DESC = value;
                    _Modify_WECHATAPPSIGN_DESC = true;
                }
                 
            }
        }

        /// <summary>
        /// WECHATAPPSIGN_DESC是否已修改
        /// </summary>
        [DataMember]
        public bool Modify_WECHATAPPSIGN_DESC
        {
            get
            {
                return this._Modify_WECHATAPPSIGN_DESC;
            }
            set
            {
                this._Modify_WECHATAPPSIGN_DESC = value;
            }
        }
        /// <summary>
        /// APPGUID
        /// </summary>
        [DataMember]
        public string APPGUID
        {
            get
            {
                return _APPGUID;
            }
            set
            {
                // The GUID is held as text, so two spellings of the same GUID, such as upper- and
                // lower-case hex, compare as different and raise the flag.
                if(_APPGUID != value)
                {
                    _APPGUID = value;
                    _Modify_APPGUID = true;
                }
                 
            }
        }

        /// <summary>
        /// APPGUID是否已修改
        /// </summary>
        [DataMember]
        public bool Modify_APPGUID
        {
            get
            {
                return this._Modify_APPGUID;
            }
            set
            {
                this._Modify_APPGUID = value;
            }
        }
        /// <summary>
        /// APPNAME
        /// </summary>
        [DataMember]
        public string APPNAME
        {
            get
            {
                return _APPNAME;
            }
            set
            {
                // This follows the same ordinal, case-sensitive comparison as the other string
                // properties, with null distinct from empty.
                if(_APPNAME != value)
                {
                    _APPNAME = value;
                    _Modify_APPNAME = true;
                }
                 
            }
        }

        /// <summary>
        /// APPNAME是否已修改
        /// </summary>
        [DataMember]
        public bool Modify_APPNAME
        {
            get
            {
                return this._Modify_APPNAME;
            }
            set
            {
                // Like every Modify_ setter, this writes the flag unconditionally and leaves
                // APPNAME itself unchanged.
                this._Modify_APPNAME = value;
            }
        }
        #endregion
    }
}
