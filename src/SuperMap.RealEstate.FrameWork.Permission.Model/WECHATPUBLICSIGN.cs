/*
 * Holds one record of the public-account settings as a serializable data contract that implements
 * both IWECHATPUBLICSIGN and IModifyWECHATPUBLICSIGN. Each column is a private backing field
 * behind a property. When a property's setter receives a value that differs from the stored one,
 * it sets a paired Modify_ flag. Callers can read these flags to see which columns were assigned
 * new values, and can set or clear each flag through its own public setter. The key also has an
 * encrypted string form. That form is computed on demand from the numeric key, and assigning it
 * decodes the string back into the numeric key.
 */
using System;
using System.Runtime.Serialization;

using SuperMap.RealEstate.FrameWork.Permission.Interface;

namespace SuperMap.RealEstate.FrameWork.Permission.Model
{
    /// <summary>
    ///DATA-实体类WECHATPUBLICSIGN对象
    /// </summary>
    [DataContract]
    public class WECHATPUBLICSIGN : IWECHATPUBLICSIGN, IModifyWECHATPUBLICSIGN
    {



        #region Model
        //密文主键（仅用于数据返回时，作为编码密文使用）
        private string _WECHATPUBLICSIGN_ID_Encrypt;
        /// <summary>
        /// 密文主键（仅用于数据返回时，作为编码密文使用）
        /// </summary>
        [DataMember]
        public string WECHATPUBLICSIGN_ID_Encrypt
        {
            // Builds the encrypted key lazily. The cached string is reused while it holds text and
            // is regenerated from the current numeric key once it is null or empty.
            get
            {
                // An empty string counts as not cached, so after the setter stores "" the next
                // read calls the encryption again, this time on the now-null numeric key.
                if (string.IsNullOrEmpty(_WECHATPUBLICSIGN_ID_Encrypt))
                {
                    // The result is kept in the cache, so later reads skip
                    // RealEstate_Extend.ToEncrypt until the WECHATPUBLICSIGN_ID setter clears the
                    // cache.
                    _WECHATPUBLICSIGN_ID_Encrypt = RealEstate_Extend.ToEncrypt(_WECHATPUBLICSIGN_ID);
                }
                return _WECHATPUBLICSIGN_ID_Encrypt;
            }
            set
            {
                // Caches the supplied string first, so a read right after this assignment returns
                // exactly what was assigned instead of a fresh encryption.
                _WECHATPUBLICSIGN_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    // Writes the backing field directly rather than going through the
                    // WECHATPUBLICSIGN_ID property. As a result, Modify_WECHATPUBLICSIGN_ID keeps
                    // its current state and the cache set just above is not cleared.
                    _WECHATPUBLICSIGN_ID = RealEstate_Extend.ToDecryptInt32(value);
                }
                else
                {
                    // A null or empty encrypted key also empties the numeric key, again without
                    // touching its modify flag.
                    _WECHATPUBLICSIGN_ID = null;
                }
            }
        }

        //内码
        private int? _WECHATPUBLICSIGN_ID;
        /// <summary>
        /// 内码
        /// </summary>
        [DataMember]
        public int? WECHATPUBLICSIGN_ID
        {
            // Returns the raw key, which changes only through this property's setter or through an
            // assignment of the encrypted form.
            get { return _WECHATPUBLICSIGN_ID; }
            set
            {
                // Uses nullable comparison. Assigning null over null, or 5 over 5, is not a change
                // and leaves the flag alone, while 5 over null or null over 5 sets it.
                if (_WECHATPUBLICSIGN_ID != value)
                {
                    _WECHATPUBLICSIGN_ID = value;
                    _Modify_WECHATPUBLICSIGN_ID = true;
                }
                // Runs on every assignment, even when the value is unchanged. This makes the next
                // read of WECHATPUBLICSIGN_ID_Encrypt re-encrypt the current key instead of
                // returning a string built from an earlier one.
                this._WECHATPUBLICSIGN_ID_Encrypt = null;
            }
        }
        //已修改字段,用于数据库订单提交
        private bool _Modify_WECHATPUBLICSIGN_ID = false;
        /// <summary>
        /// 已修改(WECHATPUBLICSIGN_ID)
        /// </summary>
        [DataMember]
        public bool Modify_WECHATPUBLICSIGN_ID
        {
            get { return _Modify_WECHATPUBLICSIGN_ID; }
            set
            {
                // Only this setter can lower the flag. Assigning the original key back through
                // WECHATPUBLICSIGN_ID after a change leaves it true.
                _Modify_WECHATPUBLICSIGN_ID = value;
            }
        }


        //代码
        private string _WECHATPUBLICSIGN_CODE;
        /// <summary>
        /// 代码
        /// </summary>
        [DataMember]
        public string WECHATPUBLICSIGN_CODE
        {
            get { return _WECHATPUBLICSIGN_CODE; }
            set
            {
                // String inequality compares by value, so "A" over "A" does not mark the column.
                // However, "" over null does, because null and the empty string are different
                // values.
                if (_WECHATPUBLICSIGN_CODE != value)
                {
                    _WECHATPUBLICSIGN_CODE = value;
                    _Modify_WECHATPUBLICSIGN_CODE = true;
                }
            }
        }
        //已修改字段,用于数据库订单提交
        private bool _Modify_WECHATPUBLICSIGN_CODE = false;
        /// <summary>
        /// 已修改(WECHATPUBLICSIGN_CODE)
        /// </summary>
        [DataMember]
        public bool Modify_WECHATPUBLICSIGN_CODE
        {
            get { return _Modify_WECHATPUBLICSIGN_CODE; }
            set
            {
                _Modify_WECHATPUBLICSIGN_CODE = value;
            }
        }


        //名称
        private string _WECHATPUBLICSIGN_NAME;
        /// <summary>
        /// 名称
        /// </summary>
        [DataMember]
        public string WECHATPUBLICSIGN_NAME
        {
            get { return _WECHATPUBLICSIGN_NAME; }
            set
            {
                // The stored text is taken exactly as given, with no trimming, so "A " over "A"
                // counts as a change.
                if (_WECHATPUBLICSIGN_NAME != value)
                {
                    _WECHATPUBLICSIGN_NAME = value;
                    _Modify_WECHATPUBLICSIGN_NAME = true;
                }
            }
        }
        //已修改字段,用于数据库订单提交
        private bool _Modify_WECHATPUBLICSIGN_NAME = false;
        /// <summary>
        /// 已修改(WECHATPUBLICSIGN_NAME)
        /// </summary>
        [DataMember]
        public bool Modify_WECHATPUBLICSIGN_NAME
        {
            get { return _Modify_WECHATPUBLICSIGN_NAME; }
            set
            {
                _Modify_WECHATPUBLICSIGN_NAME = value;
            }
        }


        //APPID
        private string _WECHAT_APPID;
        /// <summary>
        /// APPID
        /// </summary>
        [DataMember]
        public string WECHAT_APPID
        {
            get { return _WECHAT_APPID; }
            set
            {
                if (_WECHAT_APPID != value)
                {
                    _WECHAT_APPID = value;
                    _Modify_WECHAT_APPID = true;
                }
            }
        }
        //已修改字段,用于数据库订单提交
        private bool _Modify_WECHAT_APPID = false;
        /// <summary>
        /// 已修改(WECHAT_APPID)
        /// </summary>
        [DataMember]
        public bool Modify_WECHAT_APPID
        {
            get { return _Modify_WECHAT_APPID; }
            set
            {
                _Modify_WECHAT_APPID = value;
            }
        }


        //密钥
        private string _WECHAT_APPSECRET;
        /// <summary>
        /// 密钥
        /// </summary>
        [DataMember]
        public string WECHAT_APPSECRET
        {
            get { return _WECHAT_APPSECRET; }
            set
            {
                // Follows the same change test as the other columns, and the value is stored as
                // supplied.
                if (_WECHAT_APPSECRET != value)
                {
                    _WECHAT_APPSECRET = value;
                    _Modify_WECHAT_APPSECRET = true;
                }
            }
        }
        //已修改字段,用于数据库订单提交
        private bool _Modify_WECHAT_APPSECRET = false;
        /// <summary>
        /// 已修改(WECHAT_APPSECRET)
        /// </summary>
        [DataMember]
        public bool Modify_WECHAT_APPSECRET
        {
            get { return _Modify_WECHAT_APPSECRET; }
            set
            {
                _Modify_WECHAT_APPSECRET = value;
            }
        }


        //接口地址
        private string _INTERFACE_ADDRESS;
        /// <summary>
        /// 接口地址
        /// </summary>
        [DataMember]
        public string INTERFACE_ADDRESS
        {
            get { return _INTERFACE_ADDRESS; }
            set
            {
                if (_INTERFACE_ADDRESS != value)
                {
                    _INTERFACE_ADDRESS = value;
                    _Modify_INTERFACE_ADDRESS = true;
                }
            }
        }
        //已修改字段,用于数据库订单提交
        private bool _Modify_INTERFACE_ADDRESS = false;
        /// <summary>
        /// 已修改(INTERFACE_ADDRESS)
        /// </summary>
        [DataMember]
        public bool Modify_INTERFACE_ADDRESS
        {
            get { return _Modify_INTERFACE_ADDRESS; }
            set
            {
                _Modify_INTERFACE_ADDRESS = value;
            }
        }


        //业主单位内码
        private int? _OWNERUNIT_ID;
        /// <summary>
        /// 业主单位内码
        /// </summary>
        [DataMember]
        public int? OWNERUNIT_ID
        {
            get { return _OWNERUNIT_ID; }
            set
            {
                // Compared as a nullable int, so moving from 0 to null, or from null to 0, sets
                // the flag because the two are distinct here.
                if (_OWNERUNIT_ID != value)
                {
                    _OWNERUNIT_ID = value;
                    _Modify_OWNERUNIT_ID = true;
                }
            }
        }
        //已修改字段,用于数据库订单提交
        private bool _Modify_OWNERUNIT_ID = false;
        /// <summary>
        /// 已修改(OWNERUNIT_ID)
        /// </summary>
        [DataMember]
        public bool Modify_OWNERUNIT_ID
        {
            get { return _Modify_OWNERUNIT_ID; }
            set
            {
                // Setting a flag never touches its value. A column can therefore be flagged while
                // its value is unchanged, or unflagged after its value was replaced.
                _Modify_OWNERUNIT_ID = value;
            }
        }


        //业主单位
        private string _OWNERUNIT_NAME;
        /// <summary>
        /// 业主单位
        /// </summary>
        [DataMember]
        public string OWNERUNIT_NAME
        {
            get { return _OWNERUNIT_NAME; }
            set
            {
                if (_OWNERUNIT_NAME != value)
                {
                    _OWNERUNIT_NAME = value;
                    _Modify_OWNERUNIT_NAME = true;
                }
            }
        }
        //已修改字段,用于数据库订单提交
        private bool _Modify_OWNERUNIT_NAME = false;
        /// <summary>
        /// 已修改(OWNERUNIT_NAME)
        /// </summary>
        [DataMember]
        public bool Modify_OWNERUNIT_NAME
        {
            get { return _Modify_OWNERUNIT_NAME; }
            set
            {
                _Modify_OWNERUNIT_NAME = value;
            }
        }


        //添加时间
        private DateTime? _ADDTIME;
        /// <summary>
        /// 添加时间
        /// </summary>
        [DataMember]
        public DateTime? ADDTIME
        {
            get { return _ADDTIME; }
            set
            {
                // Nullable DateTime equality compares ticks only. A time one tick away counts as a
                // change, while the same instant assigned with a different Kind does not.
                if (_ADDTIME != value)
                {
                    _ADDTIME = value;
                    _Modify_ADDTIME = true;
                }
            }
        }
        //已修改字段,用于数据库订单提交
        private bool _Modify_ADDTIME = false;
        /// <summary>
        /// 已修改(ADDTIME)
        /// </summary>
        [DataMember]
        public bool Modify_ADDTIME
        {
            get { return _Modify_ADDTIME; }
            set
            {
                // Because each flag is also a data member, it travels with the values when the
                // object is serialized. Once deserialized, the object reports the same set of
                // changed columns.
                _Modify_ADDTIME = value;
            }
        }


        //操作员内码
        private int? _STAFF_ID;
        /// <summary>
        /// 操作员内码
        /// </summary>
        [DataMember]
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
        //已修改字段,用于数据库订单提交
        private bool _Modify_STAFF_ID = false;
        /// <summary>
        /// 已修改(STAFF_ID)
        /// </summary>
        [DataMember]
        public bool Modify_STAFF_ID
        {
            get { return _Modify_STAFF_ID; }
            set
            {
                _Modify_STAFF_ID = value;
            }
        }


        //操作员
        private string _STAFF_NAME;
        /// <summary>
        /// 操作员
        /// </summary>
        [DataMember]
        public string STAFF_NAME
        {
            get { return _STAFF_NAME; }
            set
            {
                // Like the other column setters, the flag is set only inside the inequality
                // branch, so assigning the same operator name again leaves a cleared flag cleared.
                if (_STAFF_NAME != value)
                {
                    _STAFF_NAME = value;
                    _Modify_STAFF_NAME = true;
                }
            }
        }
        //已修改字段,用于数据库订单提交
        private bool _Modify_STAFF_NAME = false;
        /// <summary>
        /// 已修改(STAFF_NAME)
        /// </summary>
        [DataMember]
        public bool Modify_STAFF_NAME
        {
            get { return _Modify_STAFF_NAME; }
            set
            {
                _Modify_STAFF_NAME = value;
            }
        }


        //操作时间
        private DateTime? _OPERATE_DATE;
        /// <summary>
        /// 操作时间
        /// </summary>
        [DataMember]
        public DateTime? OPERATE_DATE
        {
            get { return _OPERATE_DATE; }
            set
            {
                if (_OPERATE_DATE != value)
                {
                    _OPERATE_DATE = value;
                    // Flags are never reset automatically. After the changed columns have been
                    // used, a caller that wants to track a new round of edits must clear the flags
                    // itself through the Modify_ setters.
                    _Modify_OPERATE_DATE = true;
                }
            }
        }
        //已修改字段,用于数据库订单提交
        private bool _Modify_OPERATE_DATE = false;
        /// <summary>
        /// 已修改(OPERATE_DATE)
        /// </summary>
        [DataMember]
        public bool Modify_OPERATE_DATE
        {
            get { return _Modify_OPERATE_DATE; }
            set
            {
                _Modify_OPERATE_DATE = value;
            }
        }


        //备注
        private string _WECHATPUBLICSIGN_DESC;
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string WECHATPUBLICSIGN_DESC
        {
            get { return _WECHATPUBLICSIGN_DESC; }
            set
            {
                // Repeated assignments of an unchanged description do nothing. The first
                // assignment that differs sets Modify_WECHATPUBLICSIGN_DESC, and later equal
                // assignments do not clear it.
                if (_WECHATPUBLICSIGN_DESC != value)
                {
                    _WECHATPUBLICSIGN_DESC = value;
                    _Modify_WECHATPUBLICSIGN_DESC = true;
                }
            }
        }
        //已修改字段,用于数据库订单提交
        private bool _Modify_WECHATPUBLICSIGN_DESC = false;
        /// <summary>
        /// 已修改(WECHATPUBLICSIGN_DESC)
        /// </summary>
        [DataMember]
        public bool Modify_WECHATPUBLICSIGN_DESC
        {
            get { return _Modify_WECHATPUBLICSIGN_DESC; }
            set
            {
                // This is the last of the paired flags. Each column in this class has exactly one
                // flag, and it is named by prefixing Modify_ to the column property's name.
                _Modify_WECHATPUBLICSIGN_DESC = value;
            }
        }

        #endregion Model

    }

}
