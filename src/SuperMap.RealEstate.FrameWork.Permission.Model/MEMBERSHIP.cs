/*
 * Holds one membership record as a serializable data contract. Every value property is paired with
 * a Boolean change flag, and a setter raises that flag only when the new value differs from the
 * stored one, so callers can tell which columns were written since the flags were last cleared.
 * The numeric id is also exposed as an encrypted string that is produced lazily from the id and
 * cached, and writing that string decodes it back into the id. Setting MEMBERSHIP_ID discards the
 * cached string, so the two forms stay consistent whichever one is written last.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.FrameWork.Permission.Interface;
namespace SuperMap.RealEstate.FrameWork.Permission.Model
{
    /// <summary>
    /// Every property, including the Modify_ flags and the encrypted id, is a data member, so a
    /// serialized copy carries the change flags along with the values.
    /// </summary>
    [DataContract]
    public class MEMBERSHIP : IMEMBERSHIP, IModifyMEMBERSHIP
    {
        /// <summary>
        /// Cache for the encrypted id; null or empty means it must be rebuilt from _MEMBERSHIP_ID
        /// on the next read.
        /// </summary>
        private string _MEMBERSHIP_ID_Encrypt;
        private int? _MEMBERSHIP_ID;
        /// <summary>
        /// Each _Modify_ field starts false and is raised only by its property setter when the
        /// value changes; no setter here lowers it again, which is left to the public Modify_
        /// properties.
        /// </summary>
        private Boolean _Modify_MEMBERSHIP_ID;
        private string _RTWECHATPUSH_ID;
        private Boolean _Modify_RTWECHATPUSH_ID;
        private string _RTWECHATAPP_ID;
        private Boolean _Modify_RTWECHATAPP_ID;
        private int? _MEMBERSHIP_TYPE;
        private Boolean _Modify_MEMBERSHIP_TYPE;
        private string _MEMBERSHIP_NAME;
        private Boolean _Modify_MEMBERSHIP_NAME;
        private string _MEMBERSHIP_MOBILEPHONE;
        private Boolean _Modify_MEMBERSHIP_MOBILEPHONE;
        private short? _MEMBERSHIP_STATE;
        private Boolean _Modify_MEMBERSHIP_STATE;
        private DateTime? _ADDTIME;
        private Boolean _Modify_ADDTIME;
        private int? _STAFF_ID;
        private Boolean _Modify_STAFF_ID;
        private string _STAFF_NAME;
        private Boolean _Modify_STAFF_NAME;
        private DateTime? _OPERATE_DATE;
        private Boolean _Modify_OPERATE_DATE;
        private int? _OWNERUNIT_ID;
        private Boolean _Modify_OWNERUNIT_ID;
        private string _OWNERUNIT_NAME;
        private Boolean _Modify_OWNERUNIT_NAME;
        private int? _PROVINCE_CODE;
        private Boolean _Modify_PROVINCE_CODE;

        /// <summary>
        /// 会员编号_加密
        /// </summary>
        [DataMember]
        public string MEMBERSHIP_ID_Encrypt 
        { 
            get 
            {
                // An empty string is treated like null, so a cached "" never sticks: the next read
                // encrypts the current id instead.
                if (string.IsNullOrEmpty(this._MEMBERSHIP_ID_Encrypt))
                {
                        // The nullable id is passed as it stands, so a null id goes to ToEncrypt
                        // too; the result is reused on later reads until the id setter clears it.
                        this._MEMBERSHIP_ID_Encrypt = RealEstate_Extend.ToEncrypt(this._MEMBERSHIP_ID);
                }
                return this._MEMBERSHIP_ID_Encrypt; 
            } 
            set {
                // The given string becomes the cache as is, so a later read returns exactly this
                // string, not a fresh encryption of the decoded id.
                this._MEMBERSHIP_ID_Encrypt = value;
                // The backing field is written directly instead of going through MEMBERSHIP_ID, so
                // Modify_MEMBERSHIP_ID is left unchanged and the cache just stored is kept.
                // Example: setting "" stores "" and sets the id to null; the next read then
                // encrypts again.
                if (!string.IsNullOrEmpty(value))
                     this._MEMBERSHIP_ID =RealEstate_Extend.ToDecryptInt32(value);
                else
                    this._MEMBERSHIP_ID = null;

                    } 
        }
        /// <summary>
        /// 会员编号
        /// </summary>
        [DataMember]
        public int? MEMBERSHIP_ID 
        { 
            get { return _MEMBERSHIP_ID; } 
            set 
            {
                // Lifted comparison on int?: null to 5 counts as a change, while 5 to 5 and null
                // to null do not, so assigning the same value again leaves the flag as it was.
                if (this._MEMBERSHIP_ID != value)
                {
                    this._MEMBERSHIP_ID = value;
                    this._Modify_MEMBERSHIP_ID = true;
                }
                // This runs even when the value is unchanged, which forces the encrypted form to
                // be rebuilt on the next read of MEMBERSHIP_ID_Encrypt.
                this._MEMBERSHIP_ID_Encrypt = null;
            } 
        }
        /// <summary>
        /// Public, so the flag can be cleared once the changes are handled, or set to mark a column
        /// without changing its value.
        /// </summary>
        [DataMember]
        public Boolean Modify_MEMBERSHIP_ID 
        { 
            get { return _Modify_MEMBERSHIP_ID; } 
            set { this._Modify_MEMBERSHIP_ID = value; } 
        }
        /// <summary>
        /// 会员推送服务人员
        /// </summary>
        [DataMember]
        public string RTWECHATPUSH_ID 
        { 
            get { return _RTWECHATPUSH_ID; } 
            set 
            {
                // String != compares contents, so assigning an equal but separate string does not
                // raise the flag; null and "" count as different values.
                if (this._RTWECHATPUSH_ID != value)
                {
                    this._RTWECHATPUSH_ID = value;
                    this._Modify_RTWECHATPUSH_ID = true;
                } 
            } 
        }
        [DataMember]
        public Boolean Modify_RTWECHATPUSH_ID 
        { 
            get { return _Modify_RTWECHATPUSH_ID; } 
            set { this._Modify_RTWECHATPUSH_ID = value; } 
        }
        /// <summary>
        /// 会员对应服务人员
        /// </summary>
        [DataMember]
        public string RTWECHATAPP_ID 
        { 
            get { return _RTWECHATAPP_ID; } 
            set 
            {
                if (this._RTWECHATAPP_ID != value)
                {
                    this._RTWECHATAPP_ID = value;
                    this._Modify_RTWECHATAPP_ID = true;
                } 
            } 
        }
        [DataMember]
        public Boolean Modify_RTWECHATAPP_ID 
        { 
            get { return _Modify_RTWECHATAPP_ID; } 
            set { this._Modify_RTWECHATAPP_ID = value; } 
        }
        /// <summary>
        /// 会员类型
        /// </summary>
        [DataMember]
        public int? MEMBERSHIP_TYPE 
        { 
            get { return _MEMBERSHIP_TYPE; } 
            set 
            {
                // Example: MEMBERSHIP_TYPE goes from null to 2 and the flag becomes true. Setting
                // 2 again changes nothing, and setting it back to null keeps the flag true,
                // because the flag records that some write changed the value, not that the value
                // now differs from the one first loaded.
                if (this._MEMBERSHIP_TYPE != value)
                {
                    this._MEMBERSHIP_TYPE = value;
                    this._Modify_MEMBERSHIP_TYPE = true;
                }
            } 
        }
        [DataMember]
        public Boolean Modify_MEMBERSHIP_TYPE 
        { 
            get { return _Modify_MEMBERSHIP_TYPE; } 
            set { this._Modify_MEMBERSHIP_TYPE = value; } 
        }
        /// <summary>
        /// 会员姓名
        /// </summary>
        [DataMember]
        public string MEMBERSHIP_NAME 
        { 
            get { return _MEMBERSHIP_NAME; } 
            set 
            {
                if (this._MEMBERSHIP_NAME != value)
                {
                    this._MEMBERSHIP_NAME = value;
                    this._Modify_MEMBERSHIP_NAME = true;
                } 
            } 
        }
        [DataMember]
        public Boolean Modify_MEMBERSHIP_NAME 
        { 
            get { return _Modify_MEMBERSHIP_NAME; } 
            set { this._Modify_MEMBERSHIP_NAME = value; } 
        }
        /// <summary>
        /// 会员手机
        /// </summary>
        [DataMember]
        public string MEMBERSHIP_MOBILEPHONE 
        { 
            get { return _MEMBERSHIP_MOBILEPHONE; } 
            set 
            {
                if (this._MEMBERSHIP_MOBILEPHONE != value)
                {
                    this._MEMBERSHIP_MOBILEPHONE = value;
                    this._Modify_MEMBERSHIP_MOBILEPHONE = true;
                } 
            } 
        }
        [DataMember]
        public Boolean Modify_MEMBERSHIP_MOBILEPHONE 
        { 
            get { return _Modify_MEMBERSHIP_MOBILEPHONE; } 
            set { this._Modify_MEMBERSHIP_MOBILEPHONE = value; } 
        }
        /// <summary>
        /// 会员状态
        /// </summary>
        [DataMember]
        public short? MEMBERSHIP_STATE 
        { 
            get { return _MEMBERSHIP_STATE; } 
            set 
            {
                if (this._MEMBERSHIP_STATE != value)
                {
                    this._MEMBERSHIP_STATE = value;
                    this._Modify_MEMBERSHIP_STATE = true;
                }
            } 
        }
        [DataMember]
        public Boolean Modify_MEMBERSHIP_STATE 
        { 
            get { return _Modify_MEMBERSHIP_STATE; } 
            set { this._Modify_MEMBERSHIP_STATE = value; } 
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
                // DateTime? values are compared by ticks, so two times that differ by a single
                // millisecond still count as a change.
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
        /// 服务人员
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
        /// STAFF_NAME is kept apart from STAFF_ID, so changing one does not touch the other or its
        /// flag.
        /// </summary>
        [DataMember]
        public string STAFF_NAME 
        { 
            get { return _STAFF_NAME; } 
            set 
            {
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
        /// 登记单位ID
        /// </summary>
        [DataMember]
        public int? OWNERUNIT_ID 
        { 
            get { return _OWNERUNIT_ID; } 
            set 
            {
                if (this._OWNERUNIT_ID != value)
                {
                    this._OWNERUNIT_ID = value;
                    this._Modify_OWNERUNIT_ID = true;
                }
            } 
        }
        [DataMember]
        public Boolean Modify_OWNERUNIT_ID 
        { 
            get { return _Modify_OWNERUNIT_ID; } 
            set { this._Modify_OWNERUNIT_ID = value; } 
        }
        /// <summary>
        /// 登记单位
        /// </summary>
        [DataMember]
        public string OWNERUNIT_NAME 
        { 
            get { return _OWNERUNIT_NAME; } 
            set 
            {
                if (this._OWNERUNIT_NAME != value)
                {
                    this._OWNERUNIT_NAME = value;
                    this._Modify_OWNERUNIT_NAME = true;
                } 
            } 
        }
        [DataMember]
        public Boolean Modify_OWNERUNIT_NAME 
        { 
            get { return _Modify_OWNERUNIT_NAME; } 
            set { this._Modify_OWNERUNIT_NAME = value; } 
        }
        /// <summary>
        /// 省份
        /// </summary>
        [DataMember]
        public int? PROVINCE_CODE 
        { 
            get { return _PROVINCE_CODE; } 
            set 
            {
                if (this._PROVINCE_CODE != value)
                {
                    this._PROVINCE_CODE = value;
                    this._Modify_PROVINCE_CODE = true;
                }
            } 
        }
        /// <summary>
        /// To be tracked the same way, a new column needs its own backing field, a flag field, a
        /// value property whose setter compares and then raises the flag, and a public Modify_
        /// property.
        /// </summary>
        [DataMember]
        public Boolean Modify_PROVINCE_CODE 
        { 
            get { return _Modify_PROVINCE_CODE; } 
            set { this._Modify_PROVINCE_CODE = value; } 
        }

    }
}
