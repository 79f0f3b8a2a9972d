/*
 * Holds one passport record: an integer key that can also be carried in encrypted string form,
 * plus the province code, user ID, user name, password and the other columns. Each column has a
 * backing field and a Modify_ flag. A value setter raises the flag only when the new value differs
 * from the stored one, and only the Modify_ properties can lower it again. This lets a caller tell
 * which columns were assigned since the flags were last reset. The key and its encrypted string
 * share state: setting either one updates what the other reports.
 */
using System.Runtime.Serialization;

using SuperMap.RealEstate.FrameWork.Permission.Interface;
namespace SuperMap.RealEstate.FrameWork.Permission.Model
{
    /// <summary>
    /// 类名：RTPASSPORTINFO
    /// 表名：RTPASSPORTINFO
    /// 创建日期:2020/7/7 8:52:49
    /// </summary>
    [DataContract]
    public class RTPASSPORTINFO : IRTPASSPORTINFO, IModifyRTPASSPORTINFO
    {
        #region 实体变量定义
        /// <summary>
        /// Cached encrypted form of the key. The RTPASSPORTINFO_ID_Encrypt getter fills it on first
        /// read, and the RTPASSPORTINFO_ID setter clears it.
        /// </summary>
        string _RTPASSPORTINFO_ID_Encrypt;
        int? _RTPASSPORTINFO_ID;
        /// <summary>
        /// The change flags all start false. A value setter can only set its flag to true.
        /// </summary>
        bool _Modify_RTPASSPORTINFO_ID = false;
        int? _PROVINCE_CODE;
        bool _Modify_PROVINCE_CODE = false;
        int? _USER_ID;
        bool _Modify_USER_ID = false;
        string _USER_NAME;
        bool _Modify_USER_NAME = false;
        string _USER_PASSPORT;
        bool _Modify_USER_PASSPORT = false;
        int? _MEMBERSHIP_ID;
        bool _Modify_MEMBERSHIP_ID = false;
        string _RTWECHATPUSH_IDS;
        bool _Modify_RTWECHATPUSH_IDS = false;
        int? _STAFF_ID;
        bool _Modify_STAFF_ID = false;
        string _RTPASSPORTINFO_DESC;
        bool _Modify_RTPASSPORTINFO_DESC = false;

        #endregion

        #region 构造函数

        public RTPASSPORTINFO()
        {

        }

        #endregion

        #region 实体变量属性
        /// <summary>
        /// 加密字段：RTPASSPORTINFO_ID
        /// </summary>
        [DataMember]
        public string RTPASSPORTINFO_ID_Encrypt
        {
            get
            {
                // Null and empty both count as not yet computed. If ToEncrypt returns an empty
                // string, the conversion runs again on every read.
                if (string.IsNullOrEmpty(_RTPASSPORTINFO_ID_Encrypt))
                {
                    _RTPASSPORTINFO_ID_Encrypt = _RTPASSPORTINFO_ID.ToEncrypt();
                }
                return _RTPASSPORTINFO_ID_Encrypt;
            }
            set
            {
                // The incoming string is kept as given, so the getter returns this exact text
                // instead of encrypting the key again.
                _RTPASSPORTINFO_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    // The key is decrypted straight into the field, bypassing the
                    // RTPASSPORTINFO_ID setter, so _Modify_RTPASSPORTINFO_ID is not raised when
                    // the key arrives this way.
                    _RTPASSPORTINFO_ID = value.ToDecryptInt32();
                }
                else
                {
                    // A null or empty encrypted string leaves the key null.
                    _RTPASSPORTINFO_ID = null;
                }
            }
        }

	    /// <summary>
        /// 序号(key)
        /// </summary>
        [DataMember]
        public int? RTPASSPORTINFO_ID
        {
            get { return _RTPASSPORTINFO_ID; }
            set 
            {
                // This is a lifted nullable comparison, where null equals null. Assigning null to
                // a fresh object leaves the flag false, while changing 3 to 5 raises it.
                if (_RTPASSPORTINFO_ID != value)
                {
                    _RTPASSPORTINFO_ID = value;
                    _Modify_RTPASSPORTINFO_ID = true;
                }
                // The cache is cleared on every assignment, even when the key is unchanged, so the
                // next read of RTPASSPORTINFO_ID_Encrypt encrypts the current key.
                _RTPASSPORTINFO_ID_Encrypt = null;
            }
        }

        /// <summary>
        /// This setter is the only way to lower the flag. It can also raise the flag without any
        /// change to the key.
        /// </summary>
        [DataMember]
        public bool Modify_RTPASSPORTINFO_ID
        {
            get
            {
                return _Modify_RTPASSPORTINFO_ID;
            }
            set
            {
                _Modify_RTPASSPORTINFO_ID = value;
            }
        }

	    /// <summary>
        /// 省级区划码
        /// </summary>
        [DataMember]
        public int? PROVINCE_CODE
        {
            get { return _PROVINCE_CODE; }
            set 
            {
                // Example: the flag starts false. Setting the value to 11 raises it, and setting
                // 11 again changes nothing. Setting it back to null keeps the flag true, because
                // the setter never lowers it.
                if (_PROVINCE_CODE != value)
                {
                    _PROVINCE_CODE = value;
                    _Modify_PROVINCE_CODE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_PROVINCE_CODE
        {
            get
            {
                return _Modify_PROVINCE_CODE;
            }
            set
            {
                _Modify_PROVINCE_CODE = value;
            }
        }

	    /// <summary>
        /// 用户ID
        /// </summary>
        [DataMember]
        public int? USER_ID
        {
            get { return _USER_ID; }
            set 
            {
                if (_USER_ID != value)
                {
                    _USER_ID = value;
                    _Modify_USER_ID = true;
                }
            }
        }

        [DataMember]
        public bool Modify_USER_ID
        {
            get
            {
                return _Modify_USER_ID;
            }
            set
            {
                _Modify_USER_ID = value;
            }
        }

	    /// <summary>
        /// 系统通行证帐号
        /// </summary>
        [DataMember]
        public string USER_NAME
        {
            get { return _USER_NAME; }
            set 
            {
                // String inequality compares content, so an equal string from elsewhere leaves the
                // flag alone. Null and "" count as different, so either one replacing the other
                // raises it.
                if (_USER_NAME != value)
                {
                    _USER_NAME = value;
                    _Modify_USER_NAME = true;
                }
            }
        }

        [DataMember]
        public bool Modify_USER_NAME
        {
            get
            {
                return _Modify_USER_NAME;
            }
            set
            {
                _Modify_USER_NAME = value;
            }
        }

	    /// <summary>
        /// 系统通行证密码[密文]
        /// </summary>
        [DataMember]
        public string USER_PASSPORT
        {
            get { return _USER_PASSPORT; }
            set 
            {
                // The value is stored exactly as assigned, with no transformation in this setter.
                // The same rule applies: the flag is raised only on a real change.
                if (_USER_PASSPORT != value)
                {
                    _USER_PASSPORT = value;
                    _Modify_USER_PASSPORT = true;
                }
            }
        }

        [DataMember]
        public bool Modify_USER_PASSPORT
        {
            get
            {
                return _Modify_USER_PASSPORT;
            }
            set
            {
                _Modify_USER_PASSPORT = value;
            }
        }

	    /// <summary>
        /// 是否获取消息的用户功能关系Id
        /// </summary>
        [DataMember]
        public int? MEMBERSHIP_ID
        {
            get { return _MEMBERSHIP_ID; }
            set 
            {
                if (_MEMBERSHIP_ID != value)
                {
                    _MEMBERSHIP_ID = value;
                    _Modify_MEMBERSHIP_ID = true;
                }
            }
        }

        [DataMember]
        public bool Modify_MEMBERSHIP_ID
        {
            get
            {
                return _Modify_MEMBERSHIP_ID;
            }
            set
            {
                _Modify_MEMBERSHIP_ID = value;
            }
        }

	    /// <summary>
        /// 推送微信用户ID(用户对当前微信公众号配置微信用户IDS)
        /// </summary>
        [DataMember]
        public string RTWECHATPUSH_IDS
        {
            get { return _RTWECHATPUSH_IDS; }
            set 
            {
                // The whole string is compared as one value. Reordering the same IDs inside it
                // counts as a change.
                if (_RTWECHATPUSH_IDS != value)
                {
                    _RTWECHATPUSH_IDS = value;
                    _Modify_RTWECHATPUSH_IDS = true;
                }
            }
        }

        [DataMember]
        public bool Modify_RTWECHATPUSH_IDS
        {
            get
            {
                return _Modify_RTWECHATPUSH_IDS;
            }
            set
            {
                _Modify_RTWECHATPUSH_IDS = value;
            }
        }

	    /// <summary>
        /// 配置人姓名ID
        /// </summary>
        [DataMember]
        public int? STAFF_ID
        {
            get { return _STAFF_ID; }
            set 
            {
                // The same rule applies here as for the other integer columns: null to null is no
                // change.
                if (_STAFF_ID != value)
                {
                    _STAFF_ID = value;
                    _Modify_STAFF_ID = true;
                }
            }
        }

        [DataMember]
        public bool Modify_STAFF_ID
        {
            get
            {
                return _Modify_STAFF_ID;
            }
            set
            {
                _Modify_STAFF_ID = value;
            }
        }

	    /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string RTPASSPORTINFO_DESC
        {
            get { return _RTPASSPORTINFO_DESC; }
            set 
            {
                // This is the last column and follows the same pattern. Once set, its flag stays
                // raised until Modify_RTPASSPORTINFO_DESC is assigned false.
                if (_RTPASSPORTINFO_DESC != value)
                {
                    _RTPASSPORTINFO_DESC = value;
                    _Modify_RTPASSPORTINFO_DESC = true;
                }
            }
        }

        /// <summary>
        /// Because the flag is a DataMember, its state is serialized along with the value and is
        /// not recomputed on the receiving side.
        /// </summary>
        [DataMember]
        public bool Modify_RTPASSPORTINFO_DESC
        {
            get
            {
                return _Modify_RTPASSPORTINFO_DESC;
            }
            set
            {
                _Modify_RTPASSPORTINFO_DESC = value;
            }
        }

        #endregion

    }
}
