/*
 * Holds one WeChat app user record. It links to app-sign and public-account configuration IDs and
 * stores the user's openid, group type, profile details, state, and the timestamps and operator of
 * the last write. Each column pairs a backing field with a Modify_ flag. A value setter raises its
 * flag only when the new value differs from the stored one, and only the Modify_ properties lower
 * it. The integer key can also be read or written as an encrypted string. That string is cached
 * and stays in step with the key. All values and flags are DataMembers, so the change-tracking
 * state is serialized with the data.
 */
using System;
using System.Runtime.Serialization;

using SuperMap.RealEstate.FrameWork.Permission.Interface;
namespace SuperMap.RealEstate.FrameWork.Permission.Model
{
    /// <summary>
    /// 类名：RTWECHATAPP
    /// 表名：RTWECHATAPP
    /// 创建日期:2020/8/28 16:35:57
    /// </summary>
    [DataContract]
    public class RTWECHATAPP : IRTWECHATAPP, IModifyRTWECHATAPP
    {
        #region 实体变量定义
        /// <summary>
        /// Cached encrypted key. The RTWECHATAPP_ID_Encrypt getter fills it lazily, and the
        /// RTWECHATAPP_ID setter empties it.
        /// </summary>
        string _RTWECHATAPP_ID_Encrypt;
        int? _RTWECHATAPP_ID;
        /// <summary>
        /// The change flags begin false, and a value setter only ever sets one to true.
        /// </summary>
        bool _Modify_RTWECHATAPP_ID = false;
        int? _WECHATAPPSIGN_ID;
        bool _Modify_WECHATAPPSIGN_ID = false;
        int? _WECHATPUBLICSIGN_ID;
        bool _Modify_WECHATPUBLICSIGN_ID = false;
        string _WECHATAPP_OPENID;
        bool _Modify_WECHATAPP_OPENID = false;
        int? _GROUP_TYPE;
        bool _Modify_GROUP_TYPE = false;
        int? _MEMBERSHIP_ID;
        bool _Modify_MEMBERSHIP_ID = false;
        string _NICK_NAME;
        bool _Modify_NICK_NAME = false;
        /// <summary>
        /// Stored as a nullable short. Comparisons in the setter are lifted, so null compared with
        /// null counts as no change.
        /// </summary>
        short? _USER_GENDER;
        bool _Modify_USER_GENDER = false;
        string _PHONE_NUMBER;
        bool _Modify_PHONE_NUMBER = false;
        string _USER_CITY;
        bool _Modify_USER_CITY = false;
        string _USER_PROVINCE;
        bool _Modify_USER_PROVINCE = false;
        string _USER_COUNTRY;
        bool _Modify_USER_COUNTRY = false;
        string _USER_AVATARURL;
        bool _Modify_USER_AVATARURL = false;
        string _USER_LANGUAGE;
        bool _Modify_USER_LANGUAGE = false;
        string _USER_UNIONID;
        bool _Modify_USER_UNIONID = false;
        short? _RTWECHATAPP_STATE;
        bool _Modify_RTWECHATAPP_STATE = false;
        /// <summary>
        /// Both timestamps are DateTime?. In the setters, DateTime equality compares ticks only, so
        /// two values that differ only in Kind count as equal and do not raise the flag.
        /// </summary>
        DateTime? _ADDTIME;
        bool _Modify_ADDTIME = false;
        int? _STAFF_ID;
        bool _Modify_STAFF_ID = false;
        string _STAFF_NAME;
        bool _Modify_STAFF_NAME = false;
        DateTime? _OPERATE_DATE;
        bool _Modify_OPERATE_DATE = false;
        string _RTWECHATAPP_DESC;
        bool _Modify_RTWECHATAPP_DESC = false;

        #endregion

        #region 构造函数

        public RTWECHATAPP()
        {

        }

        #endregion

        #region 实体变量属性
        /// <summary>
        /// 自增不能重复，系统人工生成
        /// 加密字段：RTWECHATAPP_ID
        /// </summary>
        [DataMember]
        public string RTWECHATAPP_ID_Encrypt
        {
            get
            {
                // Null and empty both trigger the conversion. If ToEncrypt returns an empty
                // string, the work repeats on each read instead of being cached.
                if (string.IsNullOrEmpty(_RTWECHATAPP_ID_Encrypt))
                {
                    // The key is read from the field here, not through the property, so reading
                    // the encrypted form never touches any Modify_ flag.
                    _RTWECHATAPP_ID_Encrypt = _RTWECHATAPP_ID.ToEncrypt();
                }
                return _RTWECHATAPP_ID_Encrypt;
            }
            set
            {
                // The given text is stored unchanged and returned by later reads until the key is
                // set through RTWECHATAPP_ID.
                _RTWECHATAPP_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    // Decrypting writes the field directly. _Modify_RTWECHATAPP_ID stays as it
                    // was, so a key supplied this way is not marked as changed.
                    _RTWECHATAPP_ID = value.ToDecryptInt32();
                }
                else
                {
                    // A null or empty string sets the key to null.
                    _RTWECHATAPP_ID = null;
                }
            }
        }

	    /// <summary>
        /// 自增不能重复，系统人工生成(key)
        /// </summary>
        [DataMember]
        public int? RTWECHATAPP_ID
        {
            get { return _RTWECHATAPP_ID; }
            set 
            {
                // Example: with the key null, setting 7 stores it and raises the flag. Setting 7
                // again stores nothing new.
                if (_RTWECHATAPP_ID != value)
                {
                    _RTWECHATAPP_ID = value;
                    _Modify_RTWECHATAPP_ID = true;
                }
                // Runs whether or not the key changed, so any cached encrypted text is dropped and
                // rebuilt from the current key on the next read.
                _RTWECHATAPP_ID_Encrypt = null;
            }
        }

        /// <summary>
        /// Assigning false here is the only way to reset the key's change flag.
        /// </summary>
        [DataMember]
        public bool Modify_RTWECHATAPP_ID
        {
            get
            {
                return _Modify_RTWECHATAPP_ID;
            }
            set
            {
                _Modify_RTWECHATAPP_ID = value;
            }
        }

	    /// <summary>
        /// 指向微信应用签名配置
        /// </summary>
        [DataMember]
        public int? WECHATAPPSIGN_ID
        {
            get { return _WECHATAPPSIGN_ID; }
            set 
            {
                // The configuration ID is stored as given. This setter does not check that it
                // points to an existing record.
                if (_WECHATAPPSIGN_ID != value)
                {
                    _WECHATAPPSIGN_ID = value;
                    _Modify_WECHATAPPSIGN_ID = true;
                }
            }
        }

        [DataMember]
        public bool Modify_WECHATAPPSIGN_ID
        {
            get
            {
                return _Modify_WECHATAPPSIGN_ID;
            }
            set
            {
                _Modify_WECHATAPPSIGN_ID = value;
            }
        }

	    /// <summary>
        /// 指向微信公众号配置
        /// </summary>
        [DataMember]
        public int? WECHATPUBLICSIGN_ID
        {
            get { return _WECHATPUBLICSIGN_ID; }
            set 
            {
                // Same rule as WECHATAPPSIGN_ID: only a different value, including null to a
                // number, raises the flag.
                if (_WECHATPUBLICSIGN_ID != value)
                {
                    _WECHATPUBLICSIGN_ID = value;
                    _Modify_WECHATPUBLICSIGN_ID = true;
                }
            }
        }

        [DataMember]
        public bool Modify_WECHATPUBLICSIGN_ID
        {
            get
            {
                return _Modify_WECHATPUBLICSIGN_ID;
            }
            set
            {
                _Modify_WECHATPUBLICSIGN_ID = value;
            }
        }

	    /// <summary>
        /// 微信App系统对UNIONID名称Openid
        /// </summary>
        [DataMember]
        public string WECHATAPP_OPENID
        {
            get { return _WECHATAPP_OPENID; }
            set 
            {
                // The string comparison is by content and case-sensitive, so a change in letter
                // case counts as a change.
                if (_WECHATAPP_OPENID != value)
                {
                    _WECHATAPP_OPENID = value;
                    _Modify_WECHATAPP_OPENID = true;
                }
            }
        }

        [DataMember]
        public bool Modify_WECHATAPP_OPENID
        {
            get
            {
                return _Modify_WECHATAPP_OPENID;
            }
            set
            {
                _Modify_WECHATAPP_OPENID = value;
            }
        }

	    /// <summary>
        /// 0系统用户1游客
        /// </summary>
        [DataMember]
        public int? GROUP_TYPE
        {
            get { return _GROUP_TYPE; }
            set 
            {
                // The documented values are 0 and 1, but any int, including null, is accepted and
                // stored.
                if (_GROUP_TYPE != value)
                {
                    _GROUP_TYPE = value;
                    _Modify_GROUP_TYPE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_GROUP_TYPE
        {
            get
            {
                return _Modify_GROUP_TYPE;
            }
            set
            {
                _Modify_GROUP_TYPE = value;
            }
        }

	    /// <summary>
        /// RTWECHATAPP_ID保存需要注册一个系统用户
        /// </summary>
        [DataMember]
        public int? MEMBERSHIP_ID
        {
            get { return _MEMBERSHIP_ID; }
            set 
            {
                // Example: changing null to 42 raises the flag. Changing 42 back to null leaves it
                // raised.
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
        /// 用户昵称
        /// </summary>
        [DataMember]
        public string NICK_NAME
        {
            get { return _NICK_NAME; }
            set 
            {
                // Replacing null with an empty nickname counts as a change and raises the flag.
                if (_NICK_NAME != value)
                {
                    _NICK_NAME = value;
                    _Modify_NICK_NAME = true;
                }
            }
        }

        [DataMember]
        public bool Modify_NICK_NAME
        {
            get
            {
                return _Modify_NICK_NAME;
            }
            set
            {
                _Modify_NICK_NAME = value;
            }
        }

	    /// <summary>
        /// 用户的性别值为1时是男性值为2时是女性值为0时是未知
        /// </summary>
        [DataMember]
        public short? USER_GENDER
        {
            get { return _USER_GENDER; }
            set 
            {
                // The documented codes are 1, 2 and 0. Other short values pass through unchecked.
                if (_USER_GENDER != value)
                {
                    _USER_GENDER = value;
                    _Modify_USER_GENDER = true;
                }
            }
        }

        [DataMember]
        public bool Modify_USER_GENDER
        {
            get
            {
                return _Modify_USER_GENDER;
            }
            set
            {
                _Modify_USER_GENDER = value;
            }
        }

	    /// <summary>
        /// 用户手机号码
        /// </summary>
        [DataMember]
        public string PHONE_NUMBER
        {
            get { return _PHONE_NUMBER; }
            set 
            {
                // The number is kept as a string, so formatting differences such as spaces make
                // two numbers compare as different.
                if (_PHONE_NUMBER != value)
                {
                    _PHONE_NUMBER = value;
                    _Modify_PHONE_NUMBER = true;
                }
            }
        }

        [DataMember]
        public bool Modify_PHONE_NUMBER
        {
            get
            {
                return _Modify_PHONE_NUMBER;
            }
            set
            {
                _Modify_PHONE_NUMBER = value;
            }
        }

	    /// <summary>
        /// 用户所在城市(通用请求)
        /// </summary>
        [DataMember]
        public string USER_CITY
        {
            get { return _USER_CITY; }
            set 
            {
                // City, province and country are independent strings with their own flags.
                // Changing one never marks the others.
                if (_USER_CITY != value)
                {
                    _USER_CITY = value;
                    _Modify_USER_CITY = true;
                }
            }
        }

        [DataMember]
        public bool Modify_USER_CITY
        {
            get
            {
                return _Modify_USER_CITY;
            }
            set
            {
                _Modify_USER_CITY = value;
            }
        }

	    /// <summary>
        /// 用户所在省份(通用请求)
        /// </summary>
        [DataMember]
        public string USER_PROVINCE
        {
            get { return _USER_PROVINCE; }
            set 
            {
                // Same comparison and flag rule as USER_CITY.
                if (_USER_PROVINCE != value)
                {
                    _USER_PROVINCE = value;
                    _Modify_USER_PROVINCE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_USER_PROVINCE
        {
            get
            {
                return _Modify_USER_PROVINCE;
            }
            set
            {
                _Modify_USER_PROVINCE = value;
            }
        }

	    /// <summary>
        /// 用户所在国家(通用请求)
        /// </summary>
        [DataMember]
        public string USER_COUNTRY
        {
            get { return _USER_COUNTRY; }
            set 
            {
                // Same comparison and flag rule as USER_CITY.
                if (_USER_COUNTRY != value)
                {
                    _USER_COUNTRY = value;
                    _Modify_USER_COUNTRY = true;
                }
            }
        }

        [DataMember]
        public bool Modify_USER_COUNTRY
        {
            get
            {
                return _Modify_USER_COUNTRY;
            }
            set
            {
                _Modify_USER_COUNTRY = value;
            }
        }

	    /// <summary>
        /// 用户头像地址
        /// </summary>
        [DataMember]
        public string USER_AVATARURL
        {
            get { return _USER_AVATARURL; }
            set 
            {
                // The avatar address is stored as given, and any textual difference raises the
                // flag.
                if (_USER_AVATARURL != value)
                {
                    _USER_AVATARURL = value;
                    _Modify_USER_AVATARURL = true;
                }
            }
        }

        [DataMember]
        public bool Modify_USER_AVATARURL
        {
            get
            {
                return _Modify_USER_AVATARURL;
            }
            set
            {
                _Modify_USER_AVATARURL = value;
            }
        }

	    /// <summary>
        /// 用户语种(通用请求)
        /// </summary>
        [DataMember]
        public string USER_LANGUAGE
        {
            get { return _USER_LANGUAGE; }
            set 
            {
                // Same comparison and flag rule as the other profile strings.
                if (_USER_LANGUAGE != value)
                {
                    _USER_LANGUAGE = value;
                    _Modify_USER_LANGUAGE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_USER_LANGUAGE
        {
            get
            {
                return _Modify_USER_LANGUAGE;
            }
            set
            {
                _Modify_USER_LANGUAGE = value;
            }
        }

	    /// <summary>
        /// 用户同一的ID(通用请求)
        /// </summary>
        [DataMember]
        public string USER_UNIONID
        {
            get { return _USER_UNIONID; }
            set 
            {
                // This ID is kept separate from WECHATAPP_OPENID, and each has its own change
                // flag.
                if (_USER_UNIONID != value)
                {
                    _USER_UNIONID = value;
                    _Modify_USER_UNIONID = true;
                }
            }
        }

        [DataMember]
        public bool Modify_USER_UNIONID
        {
            get
            {
                return _Modify_USER_UNIONID;
            }
            set
            {
                _Modify_USER_UNIONID = value;
            }
        }

	    /// <summary>
        /// 0正常;1拉黑;99不审核
        /// </summary>
        [DataMember]
        public short? RTWECHATAPP_STATE
        {
            get { return _RTWECHATAPP_STATE; }
            set 
            {
                // The documented states are 0, 1 and 99. The setter does not restrict the value,
                // so any short or null is stored.
                if (_RTWECHATAPP_STATE != value)
                {
                    _RTWECHATAPP_STATE = value;
                    _Modify_RTWECHATAPP_STATE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_RTWECHATAPP_STATE
        {
            get
            {
                return _Modify_RTWECHATAPP_STATE;
            }
            set
            {
                _Modify_RTWECHATAPP_STATE = value;
            }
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
                // No setter here fills ADDTIME. It stays null unless a caller assigns it.
                if (_ADDTIME != value)
                {
                    _ADDTIME = value;
                    _Modify_ADDTIME = true;
                }
            }
        }

        [DataMember]
        public bool Modify_ADDTIME
        {
            get
            {
                return _Modify_ADDTIME;
            }
            set
            {
                _Modify_ADDTIME = value;
            }
        }

	    /// <summary>
        /// 写入数据操作人ID
        /// </summary>
        [DataMember]
        public int? STAFF_ID
        {
            get { return _STAFF_ID; }
            set 
            {
                // The operator ID and STAFF_NAME are set independently. Nothing here keeps them
                // consistent with each other.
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
        /// 写入数据操作人姓名
        /// </summary>
        [DataMember]
        public string STAFF_NAME
        {
            get { return _STAFF_NAME; }
            set 
            {
                // Same string rule: a content change raises the flag.
                if (_STAFF_NAME != value)
                {
                    _STAFF_NAME = value;
                    _Modify_STAFF_NAME = true;
                }
            }
        }

        [DataMember]
        public bool Modify_STAFF_NAME
        {
            get
            {
                return _Modify_STAFF_NAME;
            }
            set
            {
                _Modify_STAFF_NAME = value;
            }
        }

	    /// <summary>
        /// 最后一次修改时间
        /// </summary>
        [DataMember]
        public DateTime? OPERATE_DATE
        {
            get { return _OPERATE_DATE; }
            set 
            {
                // Assigning other columns does not update this date. It changes only when this
                // property is set to a different value.
                if (_OPERATE_DATE != value)
                {
                    _OPERATE_DATE = value;
                    _Modify_OPERATE_DATE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_OPERATE_DATE
        {
            get
            {
                return _Modify_OPERATE_DATE;
            }
            set
            {
                _Modify_OPERATE_DATE = value;
            }
        }

	    /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string RTWECHATAPP_DESC
        {
            get { return _RTWECHATAPP_DESC; }
            set 
            {
                // This is the last column and follows the same pattern. Its flag stays raised
                // until Modify_RTWECHATAPP_DESC is assigned false.
                if (_RTWECHATAPP_DESC != value)
                {
                    _RTWECHATAPP_DESC = value;
                    _Modify_RTWECHATAPP_DESC = true;
                }
            }
        }

        /// <summary>
        /// As with every Modify_ property, this setter can also raise the flag with no change to
        /// the value.
        /// </summary>
        [DataMember]
        public bool Modify_RTWECHATAPP_DESC
        {
            get
            {
                return _Modify_RTWECHATAPP_DESC;
            }
            set
            {
                _Modify_RTWECHATAPP_DESC = value;
            }
        }

        #endregion

    }
}
