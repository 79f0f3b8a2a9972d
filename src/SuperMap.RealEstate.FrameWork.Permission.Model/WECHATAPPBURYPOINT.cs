/*
 * Holds one record's values in nullable fields with change tracking. Each value property has a
 * bool flag, and its setter raises that flag only when the new value differs from the stored one,
 * so a caller can tell which fields were assigned new values since the flags were last cleared.
 * The id also has a string form: the ToEncrypt extension produces it, it is cached, and
 * ToDecryptInt32 reads it back. Assigning the id through its own property drops that cache. Every
 * property, the flags and the string form included, is a data member, so flags and encoded id are
 * serialized with the values. No code here resets a flag; callers write false through the Modify_
 * properties.
 */
using SuperMap.RealEstate.FrameWork.Permission.Interface;
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.FrameWork.Permission.Model
{
    /// <summary>
    ///  WECHATAPPBURYPOINT
    /// </summary>
    [DataContract]
    public class WECHATAPPBURYPOINT : IWECHATAPPBURYPOINT, IModifyWECHATAPPBURYPOINT
    {
        #region Model
        
        /// <summary>
        /// Cache for the encoded id. A null or empty value means the next read of
        /// WECHATAPPBURYPOINT_ID_Encrypt must rebuild it from _WECHATAPPBURYPOINT_ID.
        /// </summary>
        private string _WECHATAPPBURYPOINT_ID_Encrypt;
        /// <summary>
        /// Each value field below is paired with a Modify_ flag. The flags start false, and only
        /// the matching value setter or the public Modify_ property changes them.
        /// </summary>
        private int? _WECHATAPPBURYPOINT_ID;
        private bool _Modify_WECHATAPPBURYPOINT_ID = false;
        private int? _ISSHOW;
        private bool _Modify_ISSHOW = false;
        private string _WECHATAPP_ROUTE;
        private bool _Modify_WECHATAPP_ROUTE = false;
        private string _WECHATAPP_MOULD;
        private bool _Modify_WECHATAPP_MOULD = false;
        private int? _WECHATAPPSIGN_ID;
        private bool _Modify_WECHATAPPSIGN_ID = false;
        private string _WECHATAPP_APPID;
        private bool _Modify_WECHATAPP_APPID = false;
        private string _WECHATAPPSIGN_NAME;
        private bool _Modify_WECHATAPPSIGN_NAME = false;
        private int? _CREATE_STAFF_ID;
        private bool _Modify_CREATE_STAFF_ID = false;
        private string _CREATE_STAFF_NAME;
        private bool _Modify_CREATE_STAFF_NAME = false;
        private DateTime? _CREATE_DATE;
        private bool _Modify_CREATE_DATE = false;
        private int? _UPDATE_STAFF_ID;
        private bool _Modify_UPDATE_STAFF_ID = false;
        private string _UPDATE_STAFF_NAME;
        private bool _Modify_UPDATE_STAFF_NAME = false;
        private DateTime? _UPDATE_DATE;
        private bool _Modify_UPDATE_DATE = false;
        /// <summary>
        /// WECHATAPPBURYPOINT_ID 的加密字段
        /// </summary>
        [DataMember]
        public string WECHATAPPBURYPOINT_ID_Encrypt
        {
            get
            {
                // Null and empty both count as no cache, so an empty string stored by the setter
                // does not stick on the next read.
                if(string.IsNullOrEmpty(_WECHATAPPBURYPOINT_ID_Encrypt))
                {
                    // The result stays cached until the id setter clears it or another string is
                    // assigned through the setter below.
                    _WECHATAPPBURYPOINT_ID_Encrypt = _WECHATAPPBURYPOINT_ID.ToEncrypt();
                }
                return _WECHATAPPBURYPOINT_ID_Encrypt;
            }
            set
            { 
                // The string is kept exactly as given, so the next read returns it unchanged
                // instead of re-encoding the decoded id.
                _WECHATAPPBURYPOINT_ID_Encrypt = value;
                if(!string.IsNullOrEmpty(value))
                {
                    // The decoded value goes straight into the backing field and skips the
                    // WECHATAPPBURYPOINT_ID setter, so this path never raises
                    // Modify_WECHATAPPBURYPOINT_ID.
                    _WECHATAPPBURYPOINT_ID = value.ToDecryptInt32();
                }
                else
                {
                    // For example, assigning "" leaves the id null, and the next get then
                    // re-encodes that null.
                    _WECHATAPPBURYPOINT_ID = null;
                }
            }
        }

        /// <summary>
        /// WECHATAPPBURYPOINT_ID
        /// </summary>
        [DataMember]
        public int? WECHATAPPBURYPOINT_ID
        {
            get
            {
                return _WECHATAPPBURYPOINT_ID;
            }
            set
            {
                // This is a lifted comparison on int?: null against null counts as equal, and null
                // against 7 as different. On a fresh object, assigning 7 raises the flag, but
                // assigning null does not.
                if(_WECHATAPPBURYPOINT_ID != value)
                {
                    _WECHATAPPBURYPOINT_ID = value;
                    // The flag is only ever raised here, never lowered. Setting 7 and then going
                    // back to null leaves it true.
                    _Modify_WECHATAPPBURYPOINT_ID = true;
                }
                // The cache is dropped even when the value did not change. The encoded form is
                // therefore always rebuilt from the id as it stands after any assignment through
                // this property.
                this._WECHATAPPBURYPOINT_ID_Encrypt = null;
                 
            }
        }

        /// <summary>
        /// WECHATAPPBURYPOINT_ID是否已修改
        /// </summary>
        [DataMember]
        public bool Modify_WECHATAPPBURYPOINT_ID
        {
            get
            {
                return this._Modify_WECHATAPPBURYPOINT_ID;
            }
            // This setter is the only way to lower the flag once it has been raised. Writing true
            // marks the id as modified without touching its value.
            set
            {
                this._Modify_WECHATAPPBURYPOINT_ID = value;
            }
        }
        /// <summary>
        /// ISSHOW
        /// </summary>
        [DataMember]
        public int? ISSHOW
        {
            get
            {
                return _ISSHOW;
            }
            set
            {
                // If ISSHOW holds 1, assigning 1 again leaves Modify_ISSHOW as it was. Assigning 0
                // stores 0 and raises the flag.
                if(_ISSHOW != value)
                {
                    _ISSHOW = value;
                    _Modify_ISSHOW = true;
                }
                 
            }
        }

        /// <summary>
        /// ISSHOW是否已修改
        /// </summary>
        [DataMember]
        public bool Modify_ISSHOW
        {
            get
            {
                return this._Modify_ISSHOW;
            }
            set
            {
                this._Modify_ISSHOW = value;
            }
        }
        /// <summary>
        /// WECHATAPP_ROUTE
        /// </summary>
        [DataMember]
        public string WECHATAPP_ROUTE
        {
            get
            {
                return _WECHATAPP_ROUTE;
            }
            set
            {
                // String != compares contents, not references, so an equal string built elsewhere
                // does not raise Modify_WECHATAPP_ROUTE. Null and empty are different, so
                // replacing null with "" does raise it.
                if(_WECHATAPP_ROUTE != value)
                {
                    _WECHATAPP_ROUTE = value;
                    _Modify_WECHATAPP_ROUTE = true;
                }
                 
            }
        }

        /// <summary>
        /// WECHATAPP_ROUTE是否已修改
        /// </summary>
        [DataMember]
        public bool Modify_WECHATAPP_ROUTE
        {
            get
            {
                return this._Modify_WECHATAPP_ROUTE;
            }
            set
            {
                this._Modify_WECHATAPP_ROUTE = value;
            }
        }
        /// <summary>
        /// WECHATAPP_MOULD
        /// </summary>
        [DataMember]
        public string WECHATAPP_MOULD
        {
            get
            {
                return _WECHATAPP_MOULD;
            }
            set
            {
                // The comparison is ordinal and case-sensitive, so a change in letter case alone
                // counts as a modification.
                if(_WECHATAPP_MOULD != value)
                {
                    _WECHATAPP_MOULD = value;
                    _Modify_WECHATAPP_MOULD = true;
                }
                 
            }
        }

        /// <summary>
        /// WECHATAPP_MOULD是否已修改
        /// </summary>
        [DataMember]
        public bool Modify_WECHATAPP_MOULD
        {
            get
            {
                return this._Modify_WECHATAPP_MOULD;
            }
            set
            {
                this._Modify_WECHATAPP_MOULD = value;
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
                // Assigning null over a stored id counts as a change and raises the flag, just as
                // assigning a number over null does.
                if(_WECHATAPPSIGN_ID != value)
                {
                    _WECHATAPPSIGN_ID = value;
                    _Modify_WECHATAPPSIGN_ID = true;
                }
                 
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
            set
            {
                this._Modify_WECHATAPPSIGN_ID = value;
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
                // This is stored as given. Nothing here links it to WECHATAPPSIGN_ID, so setting
                // one never updates or flags the other.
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
        /// CREATE_STAFF_ID
        /// </summary>
        [DataMember]
        public int? CREATE_STAFF_ID
        {
            get
            {
                return _CREATE_STAFF_ID;
            }
            set
            {
                // Only this property's flag moves. Setting CREATE_STAFF_ID leaves
                // Modify_CREATE_STAFF_NAME and the other creation flags untouched.
                if(_CREATE_STAFF_ID != value)
                {
                    _CREATE_STAFF_ID = value;
                    _Modify_CREATE_STAFF_ID = true;
                }
                 
            }
        }

        /// <summary>
        /// CREATE_STAFF_ID是否已修改
        /// </summary>
        [DataMember]
        public bool Modify_CREATE_STAFF_ID
        {
            get
            {
                return this._Modify_CREATE_STAFF_ID;
            }
            set
            {
                this._Modify_CREATE_STAFF_ID = value;
            }
        }
        /// <summary>
        /// CREATE_STAFF_NAME
        /// </summary>
        [DataMember]
        public string CREATE_STAFF_NAME
        {
            get
            {
                return _CREATE_STAFF_NAME;
            }
            set
            {
                if(_CREATE_STAFF_NAME != value)
                {
                    _CREATE_STAFF_NAME = value;
                    _Modify_CREATE_STAFF_NAME = true;
                }
                 
            }
        }

        /// <summary>
        /// CREATE_STAFF_NAME是否已修改
        /// </summary>
        [DataMember]
        public bool Modify_CREATE_STAFF_NAME
        {
            get
            {
                return this._Modify_CREATE_STAFF_NAME;
            }
            set
            {
                this._Modify_CREATE_STAFF_NAME = value;
            }
        }
        /// <summary>
        /// CREATE_DATE
        /// </summary>
        [DataMember]
        public DateTime? CREATE_DATE
        {
            get
            {
                return _CREATE_DATE;
            }
            set
            {
                // DateTime? equality compares ticks only, so two dates with the same ticks but a
                // different Kind count as equal and do not raise Modify_CREATE_DATE. Null against
                // any date counts as different.
                if(_CREATE_DATE != value)
                {
                    _CREATE_DATE = value;
                    _Modify_CREATE_DATE = true;
                }
                 
            }
        }

        /// <summary>
        /// CREATE_DATE是否已修改
        /// </summary>
        [DataMember]
        public bool Modify_CREATE_DATE
        {
            get
            {
                return this._Modify_CREATE_DATE;
            }
            set
            {
                this._Modify_CREATE_DATE = value;
            }
        }
        /// <summary>
        /// UPDATE_STAFF_ID
        /// </summary>
        [DataMember]
        public int? UPDATE_STAFF_ID
        {
            get
            {
                return _UPDATE_STAFF_ID;
            }
            set
            {
                // Assigning null here when an id is stored raises Modify_UPDATE_STAFF_ID, so
                // clearing a value is tracked like any other change.
                if(_UPDATE_STAFF_ID != value)
                {
                    _UPDATE_STAFF_ID = value;
                    _Modify_UPDATE_STAFF_ID = true;
                }
                 
            }
        }

        /// <summary>
        /// UPDATE_STAFF_ID是否已修改
        /// </summary>
        [DataMember]
        public bool Modify_UPDATE_STAFF_ID
        {
            get
            {
                return this._Modify_UPDATE_STAFF_ID;
            }
            set
            {
                this._Modify_UPDATE_STAFF_ID = value;
            }
        }
        /// <summary>
        /// UPDATE_STAFF_NAME
        /// </summary>
        [DataMember]
        public string UPDATE_STAFF_NAME
        {
            get
            {
                return _UPDATE_STAFF_NAME;
            }
            set
            {
                if(_UPDATE_STAFF_NAME != value)
                {
                    _UPDATE_STAFF_NAME = value;
                    _Modify_UPDATE_STAFF_NAME = true;
                }
                 
            }
        }

        /// <summary>
        /// UPDATE_STAFF_NAME是否已修改
        /// </summary>
        [DataMember]
        public bool Modify_UPDATE_STAFF_NAME
        {
            get
            {
                return this._Modify_UPDATE_STAFF_NAME;
            }
            set
            {
                this._Modify_UPDATE_STAFF_NAME = value;
            }
        }
        /// <summary>
        /// UPDATE_DATE
        /// </summary>
        [DataMember]
        public DateTime? UPDATE_DATE
        {
            get
            {
                return _UPDATE_DATE;
            }
            set
            {
                // A date that differs from the stored one by even a single tick raises
                // Modify_UPDATE_DATE.
                if(_UPDATE_DATE != value)
                {
                    _UPDATE_DATE = value;
                    _Modify_UPDATE_DATE = true;
                }
                 
            }
        }

        /// <summary>
        /// UPDATE_DATE是否已修改
        /// </summary>
        [DataMember]
        public bool Modify_UPDATE_DATE
        {
            get
            {
                return this._Modify_UPDATE_DATE;
            }
            set
            {
                // Like every Modify_ setter, this writes the flag unconditionally and leaves
                // UPDATE_DATE itself unchanged.
                this._Modify_UPDATE_DATE = value;
            }
        }
        #endregion
    }
}
