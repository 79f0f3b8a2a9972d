/*
 * Holds one push-message log record as a serializable data contract, with each column paired with
 * a change flag. Every value setter stores the new value and raises its Modify_ flag only when the
 * value actually differs from the stored one. Flags are lowered only by writing false to the
 * Modify_ properties. The record ID is exposed both as a number and as a lazily encrypted, cached
 * string, and setting either form updates the shared backing field.
 */
using System;
using System.Xml.Serialization;
using SuperMap.RealEstate.FrameWork.Permission.Interface;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.FrameWork.Permission.Model
{
    /// <summary>
    /// 消息推送日志
    /// 
    /// 用于统计消息推送状态
    /// </summary>
    [DataContract]
    public class PUSHLOG : IPUSHLOG, IModifyPUSHLOG
    {
        /// <summary>
        /// Encrypted-ID cache. Null or empty tells the getter to rebuild it from _PUSHLOG_ID on the
        /// next read.
        /// </summary>
        private string _PUSHLOG_ID_Encrypt;

        /// <summary>
        /// 消息推送日志ID加密
        /// </summary>
        [DataMember]
        public string PUSHLOG_ID_Encrypt
        {
            get
            {
                // Encryption happens at most once per ID assignment. Later reads return the cached
                // string until PUSHLOG_ID is assigned and the cache is cleared.
                if (string.IsNullOrEmpty(_PUSHLOG_ID_Encrypt))
                {
                    _PUSHLOG_ID_Encrypt = _PUSHLOG_ID.ToEncrypt();
                }
                return _PUSHLOG_ID_Encrypt;
            }
            set
            {
                // Cached verbatim: the getter hands back this exact string, not a fresh encryption
                // of the decoded number.
                _PUSHLOG_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    // Sets the field directly, bypassing PUSHLOG_ID, so Modify_PUSHLOG_ID is not
                    // raised and the cache stored on the previous line survives.
                    _PUSHLOG_ID = value.ToDecryptInt32();
                }
                else
                {
                    // A null or empty string nulls the numeric ID as well.
                    _PUSHLOG_ID = null;
                }
            }
        }


        #region PUSHLOG_ID 消息推送日志ID

        private int? _PUSHLOG_ID;
        /// <summary>
        /// 消息推送日志ID
        /// </summary>
        [DataMember]
        public int? PUSHLOG_ID
        {
            get { return _PUSHLOG_ID; }
            set 
            {
                // Two nulls compare equal and null versus a number compares different. For
                // example, assigning 12 twice raises the flag once, on the first assignment.
                if (!Nullable.Equals(_PUSHLOG_ID, value))
                {
                    _PUSHLOG_ID = value;
                    _Modify_PUSHLOG_ID = true;
                }
                // Always clears the cache, even when the value is unchanged, so the encrypted form
                // is rebuilt from whatever ID is now stored.
                _PUSHLOG_ID_Encrypt = null;
            }
        }

        /// <summary>
        /// Once raised, the flag stays true even if the ID is later set back to its earlier value;
        /// only the Modify_PUSHLOG_ID setter lowers it.
        /// </summary>
        private bool _Modify_PUSHLOG_ID;
        /// <summary>
        /// “消息推送日志ID”是否有更改
        /// </summary>
        [DataMember]
        public bool Modify_PUSHLOG_ID
        {
            get { return _Modify_PUSHLOG_ID; }
            set { _Modify_PUSHLOG_ID = value; }
        }
        #endregion


        #region PUSHLOG_CONTENT 推送内容

        private string _PUSHLOG_CONTENT;
        /// <summary>
        /// 推送内容
        /// </summary>
        [DataMember]
        public string PUSHLOG_CONTENT
        {
            get { return _PUSHLOG_CONTENT; }
            set 
            {
                // Ordinal content comparison: null and "" differ, and a change in letter case
                // counts as a change.
                if (_PUSHLOG_CONTENT != value)
                {
                    _PUSHLOG_CONTENT = value;
                    _Modify_PUSHLOG_CONTENT = true;
                }
            }
        }

        private bool _Modify_PUSHLOG_CONTENT;
        /// <summary>
        /// “推送内容”是否有更改
        /// </summary>
        [DataMember]
        public bool Modify_PUSHLOG_CONTENT
        {
            get { return _Modify_PUSHLOG_CONTENT; }
            set { _Modify_PUSHLOG_CONTENT = value; }
        }
        #endregion


        #region WECHAT_OPENID 被推送者微信公众号OPENID

        private string _WECHAT_OPENID;
        /// <summary>
        /// 被推送者微信公众号OPENID
        /// </summary>
        [DataMember]
        public string WECHAT_OPENID
        {
            get { return _WECHAT_OPENID; }
            set 
            {
                // The OpenID is stored as given, with no trimming or format check, so surrounding
                // spaces make a different value and raise the flag.
                if (_WECHAT_OPENID != value)
                {
                    _WECHAT_OPENID = value;
                    _Modify_WECHAT_OPENID = true;
                }
            }
        }

        private bool _Modify_WECHAT_OPENID;
        /// <summary>
        /// “被推送者微信公众号OPENID”是否有更改
        /// </summary>
        [DataMember]
        public bool Modify_WECHAT_OPENID
        {
            get { return _Modify_WECHAT_OPENID; }
            set { _Modify_WECHAT_OPENID = value; }
        }
        #endregion


        #region PUSH_USERNAME 被推送人真实姓名

        private string _PUSH_USERNAME;
        /// <summary>
        /// 被推送人真实姓名
        /// </summary>
        [DataMember]
        public string PUSH_USERNAME
        {
            get { return _PUSH_USERNAME; }
            set 
            {
                if (_PUSH_USERNAME != value)
                {
                    _PUSH_USERNAME = value;
                    _Modify_PUSH_USERNAME = true;
                }
            }
        }

        private bool _Modify_PUSH_USERNAME;
        /// <summary>
        /// “被推送人真实姓名”是否有更改
        /// </summary>
        [DataMember]
        public bool Modify_PUSH_USERNAME
        {
            get { return _Modify_PUSH_USERNAME; }
            set { _Modify_PUSH_USERNAME = value; }
        }
        #endregion


        #region PUSH_MOBILE 被推送者手机号

        private string _PUSH_MOBILE;
        /// <summary>
        /// 被推送者手机号
        /// </summary>
        [DataMember]
        public string PUSH_MOBILE
        {
            get { return _PUSH_MOBILE; }
            set 
            {
                // The phone number is kept as a string and compared as text, so "138 0000" and
                // "1380000" count as different values.
                if (_PUSH_MOBILE != value)
                {
                    _PUSH_MOBILE = value;
                    _Modify_PUSH_MOBILE = true;
                }
            }
        }

        private bool _Modify_PUSH_MOBILE;
        /// <summary>
        /// “被推送者手机号”是否有更改
        /// </summary>
        [DataMember]
        public bool Modify_PUSH_MOBILE
        {
            get { return _Modify_PUSH_MOBILE; }
            set { _Modify_PUSH_MOBILE = value; }
        }
        #endregion


        #region PUSH_STATE 推送状态

        private int? _PUSH_STATE;
        /// <summary>
        /// 推送状态
        /// </summary>
        [DataMember]
        public int? PUSH_STATE
        {
            get { return _PUSH_STATE; }
            set 
            {
                // Any int or null is accepted; no set of allowed state codes is enforced here.
                if (!Nullable.Equals(_PUSH_STATE, value))
                {
                    _PUSH_STATE = value;
                    _Modify_PUSH_STATE = true;
                }
            }
        }

        private bool _Modify_PUSH_STATE;
        /// <summary>
        /// “推送状态”是否有更改
        /// </summary>
        [DataMember]
        public bool Modify_PUSH_STATE
        {
            get { return _Modify_PUSH_STATE; }
            set { _Modify_PUSH_STATE = value; }
        }
        #endregion


        #region PUSH_DESC 说明

        private string _PUSH_DESC;
        /// <summary>
        /// 说明
        /// </summary>
        [DataMember]
        public string PUSH_DESC
        {
            get { return _PUSH_DESC; }
            set 
            {
                if (_PUSH_DESC != value)
                {
                    _PUSH_DESC = value;
                    _Modify_PUSH_DESC = true;
                }
            }
        }

        private bool _Modify_PUSH_DESC;
        /// <summary>
        /// “说明”是否有更改
        /// </summary>
        [DataMember]
        public bool Modify_PUSH_DESC
        {
            get { return _Modify_PUSH_DESC; }
            set { _Modify_PUSH_DESC = value; }
        }
        #endregion


        #region WECHAT_APPID 微信公众应用ID

        private string _WECHAT_APPID;
        /// <summary>
        /// 微信公众应用ID
        /// </summary>
        [DataMember]
        public string WECHAT_APPID
        {
            get { return _WECHAT_APPID; }
            set 
            {
                // WECHAT_APPID and WECHATAPP_APPID are separate fields with separate flags, and
                // setting one never copies into or flags the other.
                if (_WECHAT_APPID != value)
                {
                    _WECHAT_APPID = value;
                    _Modify_WECHAT_APPID = true;
                }
            }
        }

        private bool _Modify_WECHAT_APPID;
        /// <summary>
        /// “微信公众应用ID”是否有更改
        /// </summary>
        [DataMember]
        public bool Modify_WECHAT_APPID
        {
            get { return _Modify_WECHAT_APPID; }
            set { _Modify_WECHAT_APPID = value; }
        }
        #endregion


        #region WECHATAPP_APPID 微信公众应用ID

        private string _WECHATAPP_APPID;
        /// <summary>
        /// 微信公众应用ID
        /// </summary>
        [DataMember]
        public string WECHATAPP_APPID
        {
            get { return _WECHATAPP_APPID; }
            set 
            {
                // Independent of WECHAT_APPID: both may hold different values, or one may stay
                // null.
                if (_WECHATAPP_APPID != value)
                {
                    _WECHATAPP_APPID = value;
                    _Modify_WECHATAPP_APPID = true;
                }
            }
        }

        private bool _Modify_WECHATAPP_APPID;
        /// <summary>
        /// “微信公众应用ID”是否有更改
        /// </summary>
        [DataMember]
        public bool Modify_WECHATAPP_APPID
        {
            get { return _Modify_WECHATAPP_APPID; }
            set { _Modify_WECHATAPP_APPID = value; }
        }
        #endregion


        #region CREATE_DATE 创建时间

        private DateTime? _CREATE_DATE;
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public DateTime? CREATE_DATE
        {
            get { return _CREATE_DATE; }
            set 
            {
                // Comparison goes through DateTime.Equals, which checks ticks only, so changing
                // just the Kind of an equal instant raises no flag.
                if (!Nullable.Equals(_CREATE_DATE, value))
                {
                    _CREATE_DATE = value;
                    _Modify_CREATE_DATE = true;
                }
            }
        }

        /// <summary>
        /// Write false here once the creation time has been handled; the CREATE_DATE setter itself
        /// never lowers it.
        /// </summary>
        private bool _Modify_CREATE_DATE;
        /// <summary>
        /// “创建时间”是否有更改
        /// </summary>
        [DataMember]
        public bool Modify_CREATE_DATE
        {
            get { return _Modify_CREATE_DATE; }
            set { _Modify_CREATE_DATE = value; }
        }
        #endregion
    }
}
