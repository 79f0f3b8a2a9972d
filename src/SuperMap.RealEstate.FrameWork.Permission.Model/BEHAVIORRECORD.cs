/*
 * Carries one user behaviour record, covering member, visit and close times, duration, route,
 * module, channel and owning unit, as a data-contract object with per-field change tracking. Each
 * value setter stores a new value and raises its Modify_ flag only when that value differs from
 * the stored one. The flags stay raised until a caller clears them through their public setters.
 * The record ID also has an encrypted string form, computed on first read through
 * RealEstate_Extend and cached; assigning the ID empties the cache, and assigning the encrypted
 * form decodes it back into the ID.
 */
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.FrameWork.Permission.Model
{
    /// <summary>
    /// 底层常用模型
    /// 用户行为记录【服务中模型代码将会根据自动生成工具自动生成，如果自动生成代码和实际有出入请联系开发者刷新重试】
    /// </summary>
    [DataContract]
    public class BEHAVIORRECORD : SuperMap.RealEstate.FrameWork.Permission.Interface.IBEHAVIORRECORD, SuperMap.RealEstate.FrameWork.Permission.Interface.IModifyBEHAVIORRECORD
    {
        #region Model
        /// <summary>
        /// Cached encrypted ID; a null or empty value means it is rebuilt from _BEHAVIORRECORD_ID
        /// on the next read.
        /// </summary>
        private string _BEHAVIORRECORD_ID_Encrypt;
        private int? _BEHAVIORRECORD_ID;
        /// <summary>
        /// 加密用户行为记录ID
        /// </summary>
        [DataMember]
        public string BEHAVIORRECORD_ID_Encrypt
        {
            get
            {
                // An empty string stored through the setter is treated like null here and replaced
                // by a fresh encryption.
                if (string.IsNullOrEmpty(_BEHAVIORRECORD_ID_Encrypt))
                {
                    // The computed value is kept and returned by later reads until
                    // BEHAVIORRECORD_ID is assigned or the cache is emptied.
                    _BEHAVIORRECORD_ID_Encrypt = RealEstate_Extend.ToEncrypt(_BEHAVIORRECORD_ID);
                }
                return _BEHAVIORRECORD_ID_Encrypt;
            }
            set
            {
                // Keeps the supplied text as the cached form, so the next read returns it
                // verbatim.
                _BEHAVIORRECORD_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    // Sets the backing field directly, bypassing the change check, so
                    // Modify_BEHAVIORRECORD_ID is not raised when the ID arrives in encrypted
                    // form.
                    _BEHAVIORRECORD_ID = RealEstate_Extend.ToDecryptInt32(value);
                }
                else
                {
                    // Null or empty input clears the numeric ID too, again without raising the
                    // flag.
                    _BEHAVIORRECORD_ID = null;
                }
            }
        }
        /// <summary>
        /// 用户行为记录ID
        /// </summary>
        [DataMember]
        public int? BEHAVIORRECORD_ID
        {
            get { return _BEHAVIORRECORD_ID; }
            set
            {
                // Lifted int? comparison: null against null is equal, so assigning null to a new
                // record raises no flag, while a number to null or null to a number is a change.
                if (_BEHAVIORRECORD_ID != value)
                {
                    _BEHAVIORRECORD_ID = value;
                    _Modify_BEHAVIORRECORD_ID = true;
                }
                // Cleared on every assignment, even an equal one. If both the ID and its encrypted
                // form are assigned, the later assignment decides the ID: setting the encrypted
                // form and then the ID to 9 leaves the ID at 9 and the cache empty.
                _BEHAVIORRECORD_ID_Encrypt = null;
            }
        }
        /// <summary>
        /// False after construction; raised only by the BEHAVIORRECORD_ID setter and lowered only
        /// through Modify_BEHAVIORRECORD_ID.
        /// </summary>
        private bool _Modify_BEHAVIORRECORD_ID;
        /// <summary>
        /// 是否修改了用户行为记录ID true:修改了用户行为记录ID
        /// </summary>
        [DataMember]
        public bool Modify_BEHAVIORRECORD_ID
        {
            get { return _Modify_BEHAVIORRECORD_ID; }
            set { _Modify_BEHAVIORRECORD_ID = value; }
        }
        private int? _MEMBERSHIP_ID;
        /// <summary>
        /// 会员用户ID
        /// </summary>
        [DataMember]
        public int? MEMBERSHIP_ID
        {
            get { return _MEMBERSHIP_ID; }
            set
            {
                // MEMBERSHIP_ID, MEMBERSHIP_NAME and MEMBERSHIP_MOBILEPHONE are independent
                // fields; changing the ID neither clears nor updates the other two.
                if (_MEMBERSHIP_ID != value)
                {
                    _MEMBERSHIP_ID = value;
                    _Modify_MEMBERSHIP_ID = true;
                }
            }
        }
        private bool _Modify_MEMBERSHIP_ID;
        /// <summary>
        /// 是否修改了会员用户ID true:修改了会员用户ID
        /// </summary>
        [DataMember]
        public bool Modify_MEMBERSHIP_ID
        {
            get { return _Modify_MEMBERSHIP_ID; }
            set { _Modify_MEMBERSHIP_ID = value; }
        }
        private string _MEMBERSHIP_NAME;
        /// <summary>
        /// 购房者名称
        /// </summary>
        [DataMember]
        public string MEMBERSHIP_NAME
        {
            get { return _MEMBERSHIP_NAME; }
            set
            {
                // String contents are compared, so reassigning an equal name keeps the flag as it
                // was, while null and the empty string count as different.
                if (_MEMBERSHIP_NAME != value)
                {
                    _MEMBERSHIP_NAME = value;
                    _Modify_MEMBERSHIP_NAME = true;
                }
            }
        }
        private bool _Modify_MEMBERSHIP_NAME;
        /// <summary>
        /// 是否修改了购房者名称 true:修改了购房者名称
        /// </summary>
        [DataMember]
        public bool Modify_MEMBERSHIP_NAME
        {
            get { return _Modify_MEMBERSHIP_NAME; }
            set { _Modify_MEMBERSHIP_NAME = value; }
        }
        private string _MEMBERSHIP_MOBILEPHONE;
        /// <summary>
        /// 手机号
        /// </summary>
        [DataMember]
        public string MEMBERSHIP_MOBILEPHONE
        {
            get { return _MEMBERSHIP_MOBILEPHONE; }
            set
            {
                // The phone number is stored as given, with no format check.
                if (_MEMBERSHIP_MOBILEPHONE != value)
                {
                    _MEMBERSHIP_MOBILEPHONE = value;
                    _Modify_MEMBERSHIP_MOBILEPHONE = true;
                }
            }
        }
        private bool _Modify_MEMBERSHIP_MOBILEPHONE;
        /// <summary>
        /// 是否修改了手机号 true:修改了手机号
        /// </summary>
        [DataMember]
        public bool Modify_MEMBERSHIP_MOBILEPHONE
        {
            get { return _Modify_MEMBERSHIP_MOBILEPHONE; }
            set { _Modify_MEMBERSHIP_MOBILEPHONE = value; }
        }
        private int? _BEHAVIORRECORD_TYPE;
        /// <summary>
        /// 行为记录类型
        /// </summary>
        [DataMember]
        public int? BEHAVIORRECORD_TYPE
        {
            get { return _BEHAVIORRECORD_TYPE; }
            set
            {
                // A plain nullable int; no set of allowed type values is checked here.
                if (_BEHAVIORRECORD_TYPE != value)
                {
                    _BEHAVIORRECORD_TYPE = value;
                    _Modify_BEHAVIORRECORD_TYPE = true;
                }
            }
        }
        private bool _Modify_BEHAVIORRECORD_TYPE;
        /// <summary>
        /// 是否修改了行为记录类型 true:修改了行为记录类型
        /// </summary>
        [DataMember]
        public bool Modify_BEHAVIORRECORD_TYPE
        {
            get { return _Modify_BEHAVIORRECORD_TYPE; }
            set { _Modify_BEHAVIORRECORD_TYPE = value; }
        }
        private string _BEHAVIORRECORD_DESC;
        /// <summary>
        /// 行为记录描述
        /// </summary>
        [DataMember]
        public string BEHAVIORRECORD_DESC
        {
            get { return _BEHAVIORRECORD_DESC; }
            set
            {
                // The description follows the same content comparison; once raised, its flag stays
                // true even if the text is set back to the first value.
                if (_BEHAVIORRECORD_DESC != value)
                {
                    _BEHAVIORRECORD_DESC = value;
                    _Modify_BEHAVIORRECORD_DESC = true;
                }
            }
        }
        private bool _Modify_BEHAVIORRECORD_DESC;
        /// <summary>
        /// 是否修改了行为记录描述 true:修改了行为记录描述
        /// </summary>
        [DataMember]
        public bool Modify_BEHAVIORRECORD_DESC
        {
            get { return _Modify_BEHAVIORRECORD_DESC; }
            set { _Modify_BEHAVIORRECORD_DESC = value; }
        }
        private DateTime? _BEHAVIORRECORD_DATE;
        /// <summary>
        /// 访问时间
        /// </summary>
        [DataMember]
        public DateTime? BEHAVIORRECORD_DATE
        {
            get { return _BEHAVIORRECORD_DATE; }
            set
            {
                // DateTime? equality compares ticks only, so values that differ just in Kind count
                // as equal and raise no flag.
                if (_BEHAVIORRECORD_DATE != value)
                {
                    _BEHAVIORRECORD_DATE = value;
                    _Modify_BEHAVIORRECORD_DATE = true;
                }
            }
        }
        private bool _Modify_BEHAVIORRECORD_DATE;
        /// <summary>
        /// 是否修改了访问时间 true:修改了访问时间
        /// </summary>
        [DataMember]
        public bool Modify_BEHAVIORRECORD_DATE
        {
            get { return _Modify_BEHAVIORRECORD_DATE; }
            set { _Modify_BEHAVIORRECORD_DATE = value; }
        }
        private DateTime? _CLOSE_DATE;
        /// <summary>
        /// 退出时间
        /// </summary>
        [DataMember]
        public DateTime? CLOSE_DATE
        {
            get { return _CLOSE_DATE; }
            set
            {
                // Not checked against BEHAVIORRECORD_DATE, so a close time earlier than the visit
                // time is accepted.
                if (_CLOSE_DATE != value)
                {
                    _CLOSE_DATE = value;
                    _Modify_CLOSE_DATE = true;
                }
            }
        }
        private bool _Modify_CLOSE_DATE;
        /// <summary>
        /// 是否修改了退出时间 true:修改了退出时间
        /// </summary>
        [DataMember]
        public bool Modify_CLOSE_DATE
        {
            get { return _Modify_CLOSE_DATE; }
            set { _Modify_CLOSE_DATE = value; }
        }
        private int? _DURATION;
        /// <summary>
        /// 访问时长(分钟)
        /// </summary>
        [DataMember]
        public int? DURATION
        {
            get { return _DURATION; }
            set
            {
                // Minutes are stored as given and are not derived from BEHAVIORRECORD_DATE and
                // CLOSE_DATE. A visit from 10:00 to 10:30 shows DURATION 30 only if a caller sets
                // it so.
                if (_DURATION != value)
                {
                    _DURATION = value;
                    _Modify_DURATION = true;
                }
            }
        }
        private bool _Modify_DURATION;
        /// <summary>
        /// 是否修改了访问时长(分钟) true:修改了访问时长(分钟)
        /// </summary>
        [DataMember]
        public bool Modify_DURATION
        {
            get { return _Modify_DURATION; }
            set { _Modify_DURATION = value; }
        }
        private string _WECHATAPP_ROUTE;
        /// <summary>
        /// 访问的微信
        /// </summary>
        [DataMember]
        public string WECHATAPP_ROUTE
        {
            get { return _WECHATAPP_ROUTE; }
            set
            {
                // The route and module strings use the same change check, each with its own flag.
                if (_WECHATAPP_ROUTE != value)
                {
                    _WECHATAPP_ROUTE = value;
                    _Modify_WECHATAPP_ROUTE = true;
                }
            }
        }
        private bool _Modify_WECHATAPP_ROUTE;
        /// <summary>
        /// 是否修改了访问的微信 true:修改了访问的微信
        /// </summary>
        [DataMember]
        public bool Modify_WECHATAPP_ROUTE
        {
            get { return _Modify_WECHATAPP_ROUTE; }
            set { _Modify_WECHATAPP_ROUTE = value; }
        }
        private string _WECHATAPP_MOULD;
        /// <summary>
        /// 在哪个功能模块
        /// </summary>
        [DataMember]
        public string WECHATAPP_MOULD
        {
            get { return _WECHATAPP_MOULD; }
            set
            {
                // A null module assigned to a new record raises no flag, since both sides are
                // null.
                if (_WECHATAPP_MOULD != value)
                {
                    _WECHATAPP_MOULD = value;
                    _Modify_WECHATAPP_MOULD = true;
                }
            }
        }
        private bool _Modify_WECHATAPP_MOULD;
        /// <summary>
        /// 是否修改了在哪个功能模块 true:修改了在哪个功能模块
        /// </summary>
        [DataMember]
        public bool Modify_WECHATAPP_MOULD
        {
            get { return _Modify_WECHATAPP_MOULD; }
            set { _Modify_WECHATAPP_MOULD = value; }
        }
        private string _VISIT_CHANNELS;
        /// <summary>
        /// 访问渠道
        /// </summary>
        [DataMember]
        public string VISIT_CHANNELS
        {
            get { return _VISIT_CHANNELS; }
            set
            {
                // The channel text is stored as given, with no check against any list of channels.
                if (_VISIT_CHANNELS != value)
                {
                    _VISIT_CHANNELS = value;
                    _Modify_VISIT_CHANNELS = true;
                }
            }
        }
        private bool _Modify_VISIT_CHANNELS;
        /// <summary>
        /// 是否修改了访问渠道 true:修改了访问渠道
        /// </summary>
        [DataMember]
        public bool Modify_VISIT_CHANNELS
        {
            get { return _Modify_VISIT_CHANNELS; }
            set { _Modify_VISIT_CHANNELS = value; }
        }
        private int? _OWNERUNIT_ID;
        /// <summary>
        /// 所属机构ID
        /// </summary>
        [DataMember]
        public int? OWNERUNIT_ID
        {
            get { return _OWNERUNIT_ID; }
            set
            {
                // OWNERUNIT_ID and OWNERUNIT_NAME are tracked separately, so a caller changing the
                // unit must update both if they are to agree.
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
        private string _OWNERUNIT_NAME;
        /// <summary>
        /// 所属机构名称
        /// </summary>
        [DataMember]
        public string OWNERUNIT_NAME
        {
            get { return _OWNERUNIT_NAME; }
            set
            {
                // Content comparison as for the other strings; the name is not looked up from
                // OWNERUNIT_ID.
                if (_OWNERUNIT_NAME != value)
                {
                    _OWNERUNIT_NAME = value;
                    _Modify_OWNERUNIT_NAME = true;
                }
            }
        }
        private bool _Modify_OWNERUNIT_NAME;
        /// <summary>
        /// 是否修改了所属机构名称 true:修改了所属机构名称
        /// </summary>
        [DataMember]
        public bool Modify_OWNERUNIT_NAME
        {
            get { return _Modify_OWNERUNIT_NAME; }
            set { _Modify_OWNERUNIT_NAME = value; }
        }
        private string _WECHATAPP_APPID;
        /// <summary>
        /// 访问的微信
        /// </summary>
        [DataMember]
        public string WECHATAPP_APPID
        {
            get { return _WECHATAPP_APPID; }
            set
            {
                // WECHATAPP_APPID and WECHATAPPSIGN_NAME are separate fields with separate flags.
                if (_WECHATAPP_APPID != value)
                {
                    _WECHATAPP_APPID = value;
                    _Modify_WECHATAPP_APPID = true;
                }
            }
        }
        private bool _Modify_WECHATAPP_APPID;
        /// <summary>
        /// 是否修改了访问的微信 true:修改了访问的微信
        /// </summary>
        [DataMember]
        public bool Modify_WECHATAPP_APPID
        {
            get { return _Modify_WECHATAPP_APPID; }
            set { _Modify_WECHATAPP_APPID = value; }
        }
        private string _WECHATAPPSIGN_NAME;
        /// <summary>
        /// 小程序名称
        /// </summary>
        [DataMember]
        public string WECHATAPPSIGN_NAME
        {
            get { return _WECHATAPPSIGN_NAME; }
            set
            {
                // Last tracked field; as with the others, a raised flag stays raised even if the
                // name is set back to its first value.
                if (_WECHATAPPSIGN_NAME != value)
                {
                    _WECHATAPPSIGN_NAME = value;
                    _Modify_WECHATAPPSIGN_NAME = true;
                }
            }
        }
        private bool _Modify_WECHATAPPSIGN_NAME;
        /// <summary>
        /// 是否修改了小程序名称 true:修改了小程序名称
        /// </summary>
        [DataMember]
        public bool Modify_WECHATAPPSIGN_NAME
        {
            get { return _Modify_WECHATAPPSIGN_NAME; }
            // Setting this to false is the only way to mark the name unchanged again.
            set { _Modify_WECHATAPPSIGN_NAME = value; }
        }
        #endregion
        #region 构造方法
        /// <summary>
        /// 构造方法
        /// </summary>	
        public BEHAVIORRECORD() { }
        #endregion
    }
}
