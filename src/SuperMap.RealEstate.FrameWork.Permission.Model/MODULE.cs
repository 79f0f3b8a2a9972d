/*
 * Holds one module record as a serializable data contract with the same change tracking as the
 * other models. Each column has a backing field, a Boolean flag that its setter raises only when
 * an assignment actually changes the value, and a public property for reading or resetting that
 * flag. The integer key can also be read or written as an encrypted string, which is built on
 * demand from the key and cached until the key setter clears it.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.FrameWork.Permission.Interface;
namespace SuperMap.RealEstate.FrameWork.Permission.Model
{
    /// <summary>
    /// The Modify_ flags are data members too, so the serialized data carries the sender's flag
    /// values next to the column values.
    /// </summary>
    [DataContract]
    public class MODULE : IMODULE, IModifyMODULE
    {
        /// <summary>
        /// Encrypted form of _MODULE_ID, filled lazily by the getter; null or empty marks it as
        /// stale.
        /// </summary>
        private string _MODULE_ID_Encrypt;
        private int? _MODULE_ID;
        /// <summary>
        /// Raised by the MODULE_ID setter on a real change; the encrypted-string setter writes
        /// _MODULE_ID without touching this flag.
        /// </summary>
        private Boolean _Modify_MODULE_ID;
        private int? _MODULETYPE_ID;
        private Boolean _Modify_MODULETYPE_ID;
        private string _MODULE_PGUID;
        private Boolean _Modify_MODULE_PGUID;
        private string _MODULE_NAME;
        private Boolean _Modify_MODULE_NAME;
        private string _MODULE_CODE;
        private Boolean _Modify_MODULE_CODE;
        private int? _MODULE_INDEX;
        private Boolean _Modify_MODULE_INDEX;
        private short? _MODULE_STATE;
        private Boolean _Modify_MODULE_STATE;
        private string _MODULE_URL;
        private Boolean _Modify_MODULE_URL;
        private string _MODULE_GUID;
        private Boolean _Modify_MODULE_GUID;
        private DateTime? _ADDTIME;
        private Boolean _Modify_ADDTIME;
        private int? _STAFF_ID;
        private Boolean _Modify_STAFF_ID;
        private string _STAFF_NAME;
        private Boolean _Modify_STAFF_NAME;
        private DateTime? _OPERATE_DATE;
        private Boolean _Modify_OPERATE_DATE;
        private string _MODULE_DESC;
        private Boolean _Modify_MODULE_DESC;

        /// <summary>
        /// 模块主键编号_加密
        /// </summary>
        [DataMember]
        public string MODULE_ID_Encrypt 
        { 
            get 
            {
                // Both null and "" trigger a rebuild, so assigning "" through the setter cannot
                // leave an empty key string in the cache.
                if (string.IsNullOrEmpty(this._MODULE_ID_Encrypt))
                {
                        // The cached result is reused on every later read until MODULE_ID is
                        // assigned, even if the same number is assigned.
                        this._MODULE_ID_Encrypt = RealEstate_Extend.ToEncrypt(this._MODULE_ID);
                }
                return this._MODULE_ID_Encrypt; 
            } 
            set {
                // The caller's string is kept as the cache before it is decoded, so reading the
                // property back returns that exact string.
                this._MODULE_ID_Encrypt = value;
                // Example: assigning "" caches "" and sets _MODULE_ID to null, and the next read
                // finds the cache empty and calls ToEncrypt with the null key. A non-empty string
                // is decoded by ToDecryptInt32 and replaces the key without raising
                // Modify_MODULE_ID.
                if (!string.IsNullOrEmpty(value))
                     this._MODULE_ID =RealEstate_Extend.ToDecryptInt32(value);
                else
                    this._MODULE_ID = null;

                    } 
        }
        /// <summary>
        /// 模块主键编号
        /// </summary>
        [DataMember]
        public int? MODULE_ID 
        { 
            get { return _MODULE_ID; } 
            set 
            {
                // int? comparison: 7 to 8 or null to 7 raises the flag, while 7 to 7 leaves it
                // alone.
                if (this._MODULE_ID != value)
                {
                    this._MODULE_ID = value;
                    this._Modify_MODULE_ID = true;
                }
                // This sits outside the change check, so even an unchanged assignment invalidates
                // the cached encrypted string.
                this._MODULE_ID_Encrypt = null;
            } 
        }
        [DataMember]
        public Boolean Modify_MODULE_ID 
        { 
            get { return _Modify_MODULE_ID; } 
            // Setting it to false starts a fresh round of tracking on the same object; setting it
            // to true marks the column without altering its value.
            set { this._Modify_MODULE_ID = value; } 
        }
        /// <summary>
        /// 模块类型
        /// </summary>
        [DataMember]
        public int? MODULETYPE_ID 
        { 
            get { return _MODULETYPE_ID; } 
            set 
            {
                if (this._MODULETYPE_ID != value)
                {
                    this._MODULETYPE_ID = value;
                    this._Modify_MODULETYPE_ID = true;
                }
            } 
        }
        [DataMember]
        public Boolean Modify_MODULETYPE_ID 
        { 
            get { return _Modify_MODULETYPE_ID; } 
            set { this._Modify_MODULETYPE_ID = value; } 
        }
        /// <summary>
        /// 父级模块编号
        /// </summary>
        [DataMember]
        public string MODULE_PGUID 
        { 
            get { return _MODULE_PGUID; } 
            set 
            {
                // The parent reference is compared as a string by content, so the same GUID text
                // in a different letter case still counts as a change.
                if (this._MODULE_PGUID != value)
                {
                    this._MODULE_PGUID = value;
                    this._Modify_MODULE_PGUID = true;
                } 
            } 
        }
        [DataMember]
        public Boolean Modify_MODULE_PGUID 
        { 
            get { return _Modify_MODULE_PGUID; } 
            set { this._Modify_MODULE_PGUID = value; } 
        }
        /// <summary>
        /// 模块名称
        /// </summary>
        [DataMember]
        public string MODULE_NAME 
        { 
            get { return _MODULE_NAME; } 
            set 
            {
                if (this._MODULE_NAME != value)
                {
                    this._MODULE_NAME = value;
                    this._Modify_MODULE_NAME = true;
                } 
            } 
        }
        [DataMember]
        public Boolean Modify_MODULE_NAME 
        { 
            get { return _Modify_MODULE_NAME; } 
            set { this._Modify_MODULE_NAME = value; } 
        }
        /// <summary>
        /// 模块辩识码
        /// </summary>
        [DataMember]
        public string MODULE_CODE 
        { 
            get { return _MODULE_CODE; } 
            set 
            {
                if (this._MODULE_CODE != value)
                {
                    this._MODULE_CODE = value;
                    this._Modify_MODULE_CODE = true;
                } 
            } 
        }
        [DataMember]
        public Boolean Modify_MODULE_CODE 
        { 
            get { return _Modify_MODULE_CODE; } 
            set { this._Modify_MODULE_CODE = value; } 
        }
        /// <summary>
        /// 模块排序码
        /// </summary>
        [DataMember]
        public int? MODULE_INDEX 
        { 
            get { return _MODULE_INDEX; } 
            set 
            {
                // Example: MODULE_INDEX goes from 3 to 5 and the flag is raised. A later write
                // back to 3 keeps it raised, since no setter ever clears a flag.
                if (this._MODULE_INDEX != value)
                {
                    this._MODULE_INDEX = value;
                    this._Modify_MODULE_INDEX = true;
                }
            } 
        }
        [DataMember]
        public Boolean Modify_MODULE_INDEX 
        { 
            get { return _Modify_MODULE_INDEX; } 
            set { this._Modify_MODULE_INDEX = value; } 
        }
        /// <summary>
        /// 模块状态
        /// </summary>
        [DataMember]
        public short? MODULE_STATE 
        { 
            get { return _MODULE_STATE; } 
            set 
            {
                if (this._MODULE_STATE != value)
                {
                    this._MODULE_STATE = value;
                    this._Modify_MODULE_STATE = true;
                }
            } 
        }
        [DataMember]
        public Boolean Modify_MODULE_STATE 
        { 
            get { return _Modify_MODULE_STATE; } 
            set { this._Modify_MODULE_STATE = value; } 
        }
        /// <summary>
        /// 模块URL
        /// </summary>
        [DataMember]
        public string MODULE_URL 
        { 
            get { return _MODULE_URL; } 
            set 
            {
                if (this._MODULE_URL != value)
                {
                    this._MODULE_URL = value;
                    this._Modify_MODULE_URL = true;
                } 
            } 
        }
        [DataMember]
        public Boolean Modify_MODULE_URL 
        { 
            get { return _Modify_MODULE_URL; } 
            set { this._Modify_MODULE_URL = value; } 
        }
        /// <summary>
        /// 模块唯一标识
        /// </summary>
        [DataMember]
        public string MODULE_GUID 
        { 
            get { return _MODULE_GUID; } 
            set 
            {
                // MODULE_GUID is tracked separately from MODULE_ID and its encrypted form;
                // changing it neither clears the encrypted cache nor touches Modify_MODULE_ID.
                if (this._MODULE_GUID != value)
                {
                    this._MODULE_GUID = value;
                    this._Modify_MODULE_GUID = true;
                } 
            } 
        }
        [DataMember]
        public Boolean Modify_MODULE_GUID 
        { 
            get { return _Modify_MODULE_GUID; } 
            set { this._Modify_MODULE_GUID = value; } 
        }
        /// <summary>
        /// 添加时间
        /// </summary>
        [DataMember]
        public DateTime? ADDTIME 
        { 
            get { return _ADDTIME; } 
            set 
            {
                // DateTime? values are compared by ticks only, so a value that differs just in
                // Kind but has equal ticks is not treated as a change.
                if (this._ADDTIME != value)
                {
                    this._ADDTIME = value;
                    this._Modify_ADDTIME = true;
                }
            } 
        }
        [DataMember]
        public Boolean Modify_ADDTIME 
        { 
            get { return _Modify_ADDTIME; } 
            set { this._Modify_ADDTIME = value; } 
        }
        /// <summary>
        /// 服务人员_ID
        /// </summary>
        [DataMember]
        public int? STAFF_ID 
        { 
            get { return _STAFF_ID; } 
            set 
            {
                if (this._STAFF_ID != value)
                {
                    this._STAFF_ID = value;
                    this._Modify_STAFF_ID = true;
                }
            } 
        }
        [DataMember]
        public Boolean Modify_STAFF_ID 
        { 
            get { return _Modify_STAFF_ID; } 
            set { this._Modify_STAFF_ID = value; } 
        }
        /// <summary>
        /// 服务人员
        /// </summary>
        [DataMember]
        public string STAFF_NAME 
        { 
            get { return _STAFF_NAME; } 
            set 
            {
                // STAFF_NAME and STAFF_ID are separate columns; setting one updates neither the
                // other nor its flag.
                if (this._STAFF_NAME != value)
                {
                    this._STAFF_NAME = value;
                    this._Modify_STAFF_NAME = true;
                } 
            } 
        }
        [DataMember]
        public Boolean Modify_STAFF_NAME 
        { 
            get { return _Modify_STAFF_NAME; } 
            set { this._Modify_STAFF_NAME = value; } 
        }
        /// <summary>
        /// 最后操作日期
        /// </summary>
        [DataMember]
        public DateTime? OPERATE_DATE 
        { 
            get { return _OPERATE_DATE; } 
            set 
            {
                if (this._OPERATE_DATE != value)
                {
                    this._OPERATE_DATE = value;
                    this._Modify_OPERATE_DATE = true;
                }
            } 
        }
        [DataMember]
        public Boolean Modify_OPERATE_DATE 
        { 
            get { return _Modify_OPERATE_DATE; } 
            set { this._Modify_OPERATE_DATE = value; } 
        }
        /// <summary>
        /// 模块说明
        /// </summary>
        [DataMember]
        public string MODULE_DESC 
        { 
            get { return _MODULE_DESC; } 
            set 
            {
                // Replacing a non-null description with null counts as a change and raises the
                // flag, just like any other differing value.
                if (this._MODULE_DESC != value)
                {
                    this._MODULE_DESC = value;
                    this._Modify_MODULE_DESC = true;
                } 
            } 
        }
        [DataMember]
        public Boolean Modify_MODULE_DESC 
        { 
            get { return _Modify_MODULE_DESC; } 
            set { this._Modify_MODULE_DESC = value; } 
        }

    }
}
