/*
 * Holds one owner-unit record as a serializable data contract that pairs every column with a
 * change flag. Each value setter compares the incoming value with the stored one. Only when they
 * differ does it store the value and raise the matching Modify_ flag. An identical value leaves
 * both untouched, and no value setter ever lowers a flag, so a flag stays raised until a caller
 * writes false to its Modify_ property. Values and flags are all DataMember properties, so they
 * cross serialization together. The record ID also has an encrypted string form, built lazily from
 * the numeric ID, cached, and kept in step by both ID setters.
 */
using System;
using System.Xml.Serialization;
using SuperMap.RealEstate.FrameWork.Permission.Interface;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.FrameWork.Permission.Model
{
    /// <summary>
    /// 权力人单元
    /// 
    /// 权力人单元，为方便查找和权利人信息变更后的统一维护而设计的单独的权利人单位实体信息。
    /// 把权利人单位的ID、名称、地址等单独抽离出来做成独立的实体，方便数据的维护，也便于业务录入时信息的复用。
    /// 1）业务办理过程，如需要查找权利人信息时，可先通过能展现快速定位的权属名称，找到相应的ID，然后跳转到明细页面，
    /// 方便地查看和更新权利人（权属）的相关情况；
    /// 2）权利人发生变更后，通过权利人综合信息修改，可实现权利人相关的权证、权属来源及相关明细信息的统一变更；
    /// 3）业务录入时，需要录入权利人相关信息时，可以通过权利人名称或代码直接查询，实现权利人相关信息的快速定位、
    /// 查询、选择和录入。
    /// 
    /// </summary>
    [DataContract]
    public class OWNERUNIT : IOWNERUNIT, IModifyOWNERUNIT
    {
        /// <summary>
        /// Cache for the encrypted form of the ID. Null or empty means it must be rebuilt from
        /// _OWNERUNIT_ID on the next read.
        /// </summary>
        private string _OWNERUNIT_ID_Encrypt;

        /// <summary>
        /// 权力人ID加密
        /// </summary>
        [DataMember]
        public string OWNERUNIT_ID_Encrypt
        {
            get
            {
                // Rebuilds only when the cache is null or empty. An ID set through OWNERUNIT_ID is
                // therefore encrypted once and reused by later reads until the ID is assigned
                // again.
                if (string.IsNullOrEmpty(_OWNERUNIT_ID_Encrypt))
                {
                    _OWNERUNIT_ID_Encrypt = _OWNERUNIT_ID.ToEncrypt();
                }
                return _OWNERUNIT_ID_Encrypt;
            }
            set
            {
                // The incoming string is cached exactly as given, so the getter returns this
                // string rather than re-encrypting the decoded ID.
                _OWNERUNIT_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    // Writes the backing field directly instead of going through OWNERUNIT_ID.
                    // Decoding an ID this way leaves Modify_OWNERUNIT_ID as it was and keeps the
                    // cache just stored above.
                    _OWNERUNIT_ID = value.ToDecryptInt32();
                }
                else
                {
                    // A null or empty encrypted value makes the numeric ID null too, so the two
                    // forms never disagree after this setter runs.
                    _OWNERUNIT_ID = null;
                }
            }
        }


        #region OWNERUNIT_ID 权力人ID

        /// <summary>
        /// Backing field shared by both ID properties: OWNERUNIT_ID reads and writes it, and
        /// OWNERUNIT_ID_Encrypt either derives its cached string from it or fills it by decrypting.
        /// </summary>
        private int? _OWNERUNIT_ID;
        /// <summary>
        /// 权力人ID
        /// </summary>
        [DataMember]
        public int? OWNERUNIT_ID
        {
            get { return _OWNERUNIT_ID; }
            set 
            {
                // Nullable.Equals treats two nulls as equal and null versus any number as
                // different. For example, 5 then 5 raises nothing, while null then 0 raises the
                // flag.
                if (!Nullable.Equals(_OWNERUNIT_ID, value))
                {
                    _OWNERUNIT_ID = value;
                    _Modify_OWNERUNIT_ID = true;
                }
                // Runs on every assignment, changed or not, so the next read of
                // OWNERUNIT_ID_Encrypt re-encrypts the current ID. Without it the getter would
                // keep returning the string built for the previous ID.
                _OWNERUNIT_ID_Encrypt = null;
            }
        }

        /// <summary>
        /// Raised by the OWNERUNIT_ID setter on a real change and never cleared by it. Assigning 5,
        /// then 6, then 5 again leaves it true even though the value is back where it started.
        /// </summary>
        private bool _Modify_OWNERUNIT_ID;
        /// <summary>
        /// “权力人ID”是否有更改
        /// </summary>
        [DataMember]
        public bool Modify_OWNERUNIT_ID
        {
            get { return _Modify_OWNERUNIT_ID; }
            // The only way to lower the flag, for example once a change has been handled. Writing
            // true marks the field changed without touching its value.
            set { _Modify_OWNERUNIT_ID = value; }
        }
        #endregion


        #region OWNERUNIT_PID 权力人单位上级权力人单位ID

        /// <summary>
        /// No check here ties the parent ID to an existing unit or keeps it from equaling
        /// OWNERUNIT_ID; any int or null is stored.
        /// </summary>
        private int? _OWNERUNIT_PID;
        /// <summary>
        /// 权力人单位上级权力人单位ID
        /// </summary>
        [DataMember]
        public int? OWNERUNIT_PID
        {
            get { return _OWNERUNIT_PID; }
            set 
            {
                // Same change test as OWNERUNIT_ID but with no cache handling; only the ID setter
                // clears the encrypted cache.
                if (!Nullable.Equals(_OWNERUNIT_PID, value))
                {
                    _OWNERUNIT_PID = value;
                    _Modify_OWNERUNIT_PID = true;
                }
            }
        }

        private bool _Modify_OWNERUNIT_PID;
        /// <summary>
        /// “权力人单位上级权力人单位ID”是否有更改
        /// </summary>
        [DataMember]
        public bool Modify_OWNERUNIT_PID
        {
            get { return _Modify_OWNERUNIT_PID; }
            set { _Modify_OWNERUNIT_PID = value; }
        }
        #endregion


        #region PROVINCE_CODE 省份代码

        private int? _PROVINCE_CODE;
        /// <summary>
        /// 省份代码
        /// </summary>
        [DataMember]
        public int? PROVINCE_CODE
        {
            get { return _PROVINCE_CODE; }
            set 
            {
                if (!Nullable.Equals(_PROVINCE_CODE, value))
                {
                    _PROVINCE_CODE = value;
                    _Modify_PROVINCE_CODE = true;
                }
            }
        }

        private bool _Modify_PROVINCE_CODE;
        /// <summary>
        /// “省份代码”是否有更改
        /// </summary>
        [DataMember]
        public bool Modify_PROVINCE_CODE
        {
            get { return _Modify_PROVINCE_CODE; }
            set { _Modify_PROVINCE_CODE = value; }
        }
        #endregion


        #region OWNERUNIT_NAME 权力人中文名称

        private string _OWNERUNIT_NAME;
        /// <summary>
        /// 权力人中文名称
        /// </summary>
        [DataMember]
        public string OWNERUNIT_NAME
        {
            get { return _OWNERUNIT_NAME; }
            set 
            {
                // String != compares content ordinally. The same text in a different instance
                // raises nothing, while null and an empty string count as different and do raise
                // the flag.
                if (_OWNERUNIT_NAME != value)
                {
                    _OWNERUNIT_NAME = value;
                    _Modify_OWNERUNIT_NAME = true;
                }
            }
        }

        private bool _Modify_OWNERUNIT_NAME;
        /// <summary>
        /// “权力人中文名称”是否有更改
        /// </summary>
        [DataMember]
        public bool Modify_OWNERUNIT_NAME
        {
            get { return _Modify_OWNERUNIT_NAME; }
            set { _Modify_OWNERUNIT_NAME = value; }
        }
        #endregion


        #region OWNERUNIT_EN 权力人英文名称

        private string _OWNERUNIT_EN;
        /// <summary>
        /// 权力人英文名称
        /// </summary>
        [DataMember]
        public string OWNERUNIT_EN
        {
            get { return _OWNERUNIT_EN; }
            set 
            {
                // Comparison is case-sensitive, so changing only letter case, such as "abc" to
                // "ABC", counts as a change and raises the flag.
                if (_OWNERUNIT_EN != value)
                {
                    _OWNERUNIT_EN = value;
                    _Modify_OWNERUNIT_EN = true;
                }
            }
        }

        private bool _Modify_OWNERUNIT_EN;
        /// <summary>
        /// “权力人英文名称”是否有更改
        /// </summary>
        [DataMember]
        public bool Modify_OWNERUNIT_EN
        {
            get { return _Modify_OWNERUNIT_EN; }
            set { _Modify_OWNERUNIT_EN = value; }
        }
        #endregion


        #region OWNERUNIT_NATURE 权利人性质

        private int? _OWNERUNIT_NATURE;
        /// <summary>
        /// 权利人性质
        /// </summary>
        [DataMember]
        public int? OWNERUNIT_NATURE
        {
            get { return _OWNERUNIT_NATURE; }
            set 
            {
                // Stored as a plain nullable int; no allowed set of codes is checked here.
                if (!Nullable.Equals(_OWNERUNIT_NATURE, value))
                {
                    _OWNERUNIT_NATURE = value;
                    _Modify_OWNERUNIT_NATURE = true;
                }
            }
        }

        private bool _Modify_OWNERUNIT_NATURE;
        /// <summary>
        /// “权利人性质”是否有更改
        /// </summary>
        [DataMember]
        public bool Modify_OWNERUNIT_NATURE
        {
            get { return _Modify_OWNERUNIT_NATURE; }
            set { _Modify_OWNERUNIT_NATURE = value; }
        }
        #endregion


        #region OWNERUNIT_GUID 权力人GUID

        private string _OWNERUNIT_GUID;
        /// <summary>
        /// 权力人GUID
        /// </summary>
        [DataMember]
        public string OWNERUNIT_GUID
        {
            get { return _OWNERUNIT_GUID; }
            set 
            {
                // The GUID is kept as a string and compared as text. The same GUID written once in
                // upper case and once in lower case counts as a change, and its format is not
                // checked.
                if (_OWNERUNIT_GUID != value)
                {
                    _OWNERUNIT_GUID = value;
                    _Modify_OWNERUNIT_GUID = true;
                }
            }
        }

        private bool _Modify_OWNERUNIT_GUID;
        /// <summary>
        /// “权力人GUID”是否有更改
        /// </summary>
        [DataMember]
        public bool Modify_OWNERUNIT_GUID
        {
            get { return _Modify_OWNERUNIT_GUID; }
            set { _Modify_OWNERUNIT_GUID = value; }
        }
        #endregion


        #region OWNERUNIT_INDEX 排列索引

        private int? _OWNERUNIT_INDEX;
        /// <summary>
        /// 排列索引
        /// </summary>
        [DataMember]
        public int? OWNERUNIT_INDEX
        {
            get { return _OWNERUNIT_INDEX; }
            set 
            {
                // No range or uniqueness check is made, so negative indexes, or the same index on
                // several records, are accepted as given.
                if (!Nullable.Equals(_OWNERUNIT_INDEX, value))
                {
                    _OWNERUNIT_INDEX = value;
                    _Modify_OWNERUNIT_INDEX = true;
                }
            }
        }

        private bool _Modify_OWNERUNIT_INDEX;
        /// <summary>
        /// “排列索引”是否有更改
        /// </summary>
        [DataMember]
        public bool Modify_OWNERUNIT_INDEX
        {
            get { return _Modify_OWNERUNIT_INDEX; }
            set { _Modify_OWNERUNIT_INDEX = value; }
        }
        #endregion


        #region OWNERUNIT_ICO 权力人图标

        private string _OWNERUNIT_ICO;
        /// <summary>
        /// 权力人图标
        /// </summary>
        [DataMember]
        public string OWNERUNIT_ICO
        {
            get { return _OWNERUNIT_ICO; }
            set 
            {
                if (_OWNERUNIT_ICO != value)
                {
                    _OWNERUNIT_ICO = value;
                    _Modify_OWNERUNIT_ICO = true;
                }
            }
        }

        private bool _Modify_OWNERUNIT_ICO;
        /// <summary>
        /// “权力人图标”是否有更改
        /// </summary>
        [DataMember]
        public bool Modify_OWNERUNIT_ICO
        {
            get { return _Modify_OWNERUNIT_ICO; }
            set { _Modify_OWNERUNIT_ICO = value; }
        }
        #endregion


        #region OWNERUNIT_STATE 状态

        private short? _OWNERUNIT_STATE;
        /// <summary>
        /// 状态
        /// </summary>
        [DataMember]
        public short? OWNERUNIT_STATE
        {
            get { return _OWNERUNIT_STATE; }
            set 
            {
                // short? is compared by value like the int fields. Because 0 and null differ,
                // setting 0 on a fresh record raises the flag.
                if (!Nullable.Equals(_OWNERUNIT_STATE, value))
                {
                    _OWNERUNIT_STATE = value;
                    _Modify_OWNERUNIT_STATE = true;
                }
            }
        }

        private bool _Modify_OWNERUNIT_STATE;
        /// <summary>
        /// “状态”是否有更改
        /// </summary>
        [DataMember]
        public bool Modify_OWNERUNIT_STATE
        {
            get { return _Modify_OWNERUNIT_STATE; }
            set { _Modify_OWNERUNIT_STATE = value; }
        }
        #endregion


        #region STAFF_ID 操作人

        private int? _STAFF_ID;
        /// <summary>
        /// 操作人
        /// </summary>
        [DataMember]
        public int? STAFF_ID
        {
            get { return _STAFF_ID; }
            set 
            {
                // STAFF_ID and STAFF_NAME are tracked independently. Setting one leaves the other
                // and its flag alone, so a caller must set both to keep them matched.
                if (!Nullable.Equals(_STAFF_ID, value))
                {
                    _STAFF_ID = value;
                    _Modify_STAFF_ID = true;
                }
            }
        }

        private bool _Modify_STAFF_ID;
        /// <summary>
        /// “操作人”是否有更改
        /// </summary>
        [DataMember]
        public bool Modify_STAFF_ID
        {
            get { return _Modify_STAFF_ID; }
            set { _Modify_STAFF_ID = value; }
        }
        #endregion


        #region STAFF_NAME 操作人

        private string _STAFF_NAME;
        /// <summary>
        /// 操作人
        /// </summary>
        [DataMember]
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

        private bool _Modify_STAFF_NAME;
        /// <summary>
        /// “操作人”是否有更改
        /// </summary>
        [DataMember]
        public bool Modify_STAFF_NAME
        {
            get { return _Modify_STAFF_NAME; }
            set { _Modify_STAFF_NAME = value; }
        }
        #endregion


        #region OPERATE_DATE 操作日期

        private DateTime? _OPERATE_DATE;
        /// <summary>
        /// 操作日期
        /// </summary>
        [DataMember]
        public DateTime? OPERATE_DATE
        {
            get { return _OPERATE_DATE; }
            set 
            {
                // Nullable.Equals falls back to DateTime.Equals, which compares ticks only. Two
                // dates with the same ticks but a different Kind count as equal and raise no flag.
                if (!Nullable.Equals(_OPERATE_DATE, value))
                {
                    _OPERATE_DATE = value;
                    _Modify_OPERATE_DATE = true;
                }
            }
        }

        private bool _Modify_OPERATE_DATE;
        /// <summary>
        /// “操作日期”是否有更改
        /// </summary>
        [DataMember]
        public bool Modify_OPERATE_DATE
        {
            get { return _Modify_OPERATE_DATE; }
            set { _Modify_OPERATE_DATE = value; }
        }
        #endregion


        #region OWNERUNIT_DESC 权力人描述

        private string _OWNERUNIT_DESC;
        /// <summary>
        /// 权力人描述
        /// </summary>
        [DataMember]
        public string OWNERUNIT_DESC
        {
            get { return _OWNERUNIT_DESC; }
            set 
            {
                // Clearing the description from a non-null value to null is a change and raises
                // the flag, just like any other new value.
                if (_OWNERUNIT_DESC != value)
                {
                    _OWNERUNIT_DESC = value;
                    _Modify_OWNERUNIT_DESC = true;
                }
            }
        }

        private bool _Modify_OWNERUNIT_DESC;
        /// <summary>
        /// “权力人描述”是否有更改
        /// </summary>
        [DataMember]
        public bool Modify_OWNERUNIT_DESC
        {
            get { return _Modify_OWNERUNIT_DESC; }
            set { _Modify_OWNERUNIT_DESC = value; }
        }
        #endregion
    }
}
