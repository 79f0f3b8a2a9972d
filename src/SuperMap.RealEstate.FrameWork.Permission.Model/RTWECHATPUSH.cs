/*
 * Holds one row of the T_RTWECHATPUSH table as a WCF data contract, so the record can be
 * serialized between tiers. Each column has a nullable backing field, a property and a matching
 * Modify_ flag. A property setter raises the flag only when the new value differs from the stored
 * one. Nothing in this class clears a flag; only its public setter can, so a caller can tell which
 * columns changed since the flags were last reset. The row id can also be read or written in
 * encrypted text form through RTWECHATPUSH_ID_Encrypt. That form is cached and kept in step with
 * the numeric RTWECHATPUSH_ID.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using SuperMap.RealEstate.FrameWork.Permission.Interface;

namespace SuperMap.RealEstate.FrameWork.Permission.Model
{
    /// <summary>
    /// 门店动态消息推送 对应关系表，模型## 外部修改请修改 RTWECHATPUSH.cd 文件或数据表字段
    /// </summary>
    [DataContract]
    public class RTWECHATPUSH : IRTWECHATPUSH, IModifyRTWECHATPUSH
    {
        
        #region Field

        /// <summary>
        /// 加密属性成员编号 496FA700268FD4A2D18239CD3D1AC630
        /// </summary>
        private string _RTWECHATPUSH_ID_Encrypt;

        /// <summary>
        /// 编号(T_RTWECHATPUSH.RTWECHATPUSH_ID)
        /// </summary>
        private int? _RTWECHATPUSH_ID;

        /// <summary>
        /// 修改:编号
        /// </summary>
        private bool _Modify_RTWECHATPUSH_ID;
                
        /// <summary>
        /// 公众号 编号(T_RTWECHATPUSH.WECHATPUBLICSIGN_ID)
        /// </summary>
        private int? _WECHATPUBLICSIGN_ID;

        /// <summary>
        /// 修改:公众号 编号
        /// </summary>
        private bool _Modify_WECHATPUBLICSIGN_ID;
                
        /// <summary>
        /// Openid(T_RTWECHATPUSH.WECHAT_OPENID)
        /// </summary>
        private string _WECHAT_OPENID;

        /// <summary>
        /// 修改:Openid
        /// </summary>
        private bool _Modify_WECHAT_OPENID;
                
        /// <summary>
        /// 昵称(T_RTWECHATPUSH.NICK_NAME)
        /// </summary>
        private string _NICK_NAME;

        /// <summary>
        /// 修改:昵称
        /// </summary>
        private bool _Modify_NICK_NAME;
                
        /// <summary>
        /// 分组类型 10城市服务商，11门店服务商，20门店管理员，30区域管理员，40门店主播(T_RTWECHATPUSH.GROUP_TYPE)
        /// </summary>
        private int? _GROUP_TYPE;

        /// <summary>
        /// 修改:分组类型 10城市服务商，11门店服务商，20门店管理员，30区域管理员，40门店主播
        /// </summary>
        private bool _Modify_GROUP_TYPE;
                
        /// <summary>
        /// 姓名(T_RTWECHATPUSH.USER_NAME)
        /// </summary>
        private string _USER_NAME;

        /// <summary>
        /// 修改:姓名
        /// </summary>
        private bool _Modify_USER_NAME;
                
        /// <summary>
        /// 电话号码(T_RTWECHATPUSH.MOBILEPHONE_NUMBER)
        /// </summary>
        private string _MOBILEPHONE_NUMBER;

        /// <summary>
        /// 修改:电话号码
        /// </summary>
        private bool _Modify_MOBILEPHONE_NUMBER;
                
        /// <summary>
        /// 工作单位(T_RTWECHATPUSH.BUSINESS_NAME)
        /// </summary>
        private string _BUSINESS_NAME;

        /// <summary>
        /// 修改:工作单位
        /// </summary>
        private bool _Modify_BUSINESS_NAME;
                
        /// <summary>
        /// 管理的门店总数(T_RTWECHATPUSH.STORES_COUNT)
        /// </summary>
        private long? _STORES_COUNT;

        /// <summary>
        /// 修改:管理的门店总数
        /// </summary>
        private bool _Modify_STORES_COUNT;
                
        /// <summary>
        /// 省份编码(多个省份会用逗号分割拼接起来)(T_RTWECHATPUSH.PROVINCE_CODES)
        /// </summary>
        private string _PROVINCE_CODES;

        /// <summary>
        /// 修改:省份编码(多个省份会用逗号分割拼接起来)
        /// </summary>
        private bool _Modify_PROVINCE_CODES;
                
        /// <summary>
        /// 服务小区ID(直辖市物业小区有才显示)(T_RTWECHATPUSH.SERVERPART_IDS)
        /// </summary>
        private string _SERVERPART_IDS;

        /// <summary>
        /// 修改:服务小区ID(直辖市物业小区有才显示)
        /// </summary>
        private bool _Modify_SERVERPART_IDS;
                
        /// <summary>
        /// 门店ID(T_RTWECHATPUSH.SERVERPARTSHOP_IDS)
        /// </summary>
        private string _SERVERPARTSHOP_IDS;

        /// <summary>
        /// 修改:门店ID
        /// </summary>
        private bool _Modify_SERVERPARTSHOP_IDS;
                
        /// <summary>
        /// 验证码(只有运营管理员才有)(T_RTWECHATPUSH.VERIFICATION_CODE)
        /// </summary>
        private string _VERIFICATION_CODE;

        /// <summary>
        /// 修改:验证码(只有运营管理员才有)
        /// </summary>
        private bool _Modify_VERIFICATION_CODE;
                
        /// <summary>
        /// 推送模块(以BS交易管理系统为准，showloupan,formloupan,shareloupan,subscribeloupan,showhouse,
        ///formhouse,showcaseloupan,showcasehouse,deleteloupan,modifyloupan,formblack,
        ///formguide,pushapp,guidenotice,viewhouse,delteshowcaseloupan,updateshowcaseloupan,
        ///broker,pushtempguide,pushnews,dynamickeypeople,goodbrokernotice,pushvideo,
        ///modifyhouse,shareurl,liveguide,livewatch) -- (T_RTWECHATPUSH.PUSH_MODULE)
        /// </summary>
        private string _PUSH_MODULE;

        /// <summary>
        /// 修改:推送模块(以BS交易管理系统为准，showloupan,formloupan,shareloupan,subscribeloupan,showhouse,
        ///formhouse,showcaseloupan,showcasehouse,deleteloupan,modifyloupan,formblack,
        ///formguide,pushapp,guidenotice,viewhouse,delteshowcaseloupan,updateshowcaseloupan,
        ///broker,pushtempguide,pushnews,dynamickeypeople,goodbrokernotice,pushvideo,
        ///modifyhouse,shareurl,liveguide,livewatch)
        /// </summary>
        private bool _Modify_PUSH_MODULE;
                
        /// <summary>
        /// 推送时间(yyyy-MM-dd HH:mm:ss) -- (T_RTWECHATPUSH.PUSH_TIME)
        /// </summary>
        private string _PUSH_TIME;

        /// <summary>
        /// 修改:推送时间(yyyy-MM-dd HH:mm:ss)
        /// </summary>
        private bool _Modify_PUSH_TIME;
                
        /// <summary>
        /// 推送标题(T_RTWECHATPUSH.PUSH_TITLE)
        /// </summary>
        private string _PUSH_TITLE;

        /// <summary>
        /// 修改:推送标题
        /// </summary>
        private bool _Modify_PUSH_TITLE;
                
        /// <summary>
        /// 推送内容最后修改时间(精度到秒)(T_RTWECHATPUSH.PUSH_LASTCONTENT)
        /// </summary>
        private string _PUSH_LASTCONTENT;

        /// <summary>
        /// 修改:推送内容最后修改时间(精度到秒)
        /// </summary>
        private bool _Modify_PUSH_LASTCONTENT;
                
        /// <summary>
        /// 微信头像url(T_RTWECHATPUSH.HEADIMAGEURL)
        /// </summary>
        private string _HEADIMAGEURL;

        /// <summary>
        /// 修改:微信头像url
        /// </summary>
        private bool _Modify_HEADIMAGEURL;
                
        /// <summary>
        /// Class 1：数据有效;  Class 0: 数据无效;  Class 2: 数据删除  -- (T_RTWECHATPUSH.RTWECHATPUSH_STATE)
        /// </summary>
        private short? _RTWECHATPUSH_STATE;

        /// <summary>
        /// 修改:Class 1：数据有效;  Class 0: 数据无效;  Class 2: 数据删除
        /// </summary>
        private bool _Modify_RTWECHATPUSH_STATE;
                
        /// <summary>
        /// 增加日期(T_RTWECHATPUSH.ADDTIME)
        /// </summary>
        private DateTime? _ADDTIME;

        /// <summary>
        /// 修改:增加日期
        /// </summary>
        private bool _Modify_ADDTIME;
                
        /// <summary>
        /// 使用人编号(T_RTWECHATPUSH.STAFF_ID)
        /// </summary>
        private int? _STAFF_ID;

        /// <summary>
        /// 修改:使用人编号
        /// </summary>
        private bool _Modify_STAFF_ID;
                
        /// <summary>
        /// 操作人(T_RTWECHATPUSH.STAFF_NAME)
        /// </summary>
        private string _STAFF_NAME;

        /// <summary>
        /// 修改:操作人
        /// </summary>
        private bool _Modify_STAFF_NAME;
                
        /// <summary>
        /// 操作时间(T_RTWECHATPUSH.OPERATE_DATE)
        /// </summary>
        private DateTime? _OPERATE_DATE;

        /// <summary>
        /// 修改:操作时间
        /// </summary>
        private bool _Modify_OPERATE_DATE;
                
        /// <summary>
        /// 描述(T_RTWECHATPUSH.RTWECHATPUSH_DESC)
        /// </summary>
        private string _RTWECHATPUSH_DESC;

        /// <summary>
        /// 修改:描述
        /// </summary>
        private bool _Modify_RTWECHATPUSH_DESC;
        #endregion

        #region 属性
         
        /// <summary>
        /// 编号 加密属性成员编号 496FA700268FD4A2D18239CD3D1AC630
        /// </summary>
        [DataMember]
        public string RTWECHATPUSH_ID_Encrypt
        {
            // Reads the encrypted id lazily. When the cached text is null or empty, it is built
            // from the current numeric id with ToEncrypt and stored. Later reads reuse it until
            // the RTWECHATPUSH_ID setter clears the cache.
            get
            {
                // Because the test is IsNullOrEmpty, an empty cached string counts as no cache at
                // all. If ToEncrypt itself returns an empty string, every read runs it again
                // rather than keeping a result.
                if (string.IsNullOrEmpty(this._RTWECHATPUSH_ID_Encrypt)) { this._RTWECHATPUSH_ID_Encrypt = this._RTWECHATPUSH_ID.ToEncrypt(); }
                // This property is a DataMember, so serializing the object runs this getter. The
                // encrypted text therefore travels alongside the numeric id and is filled in even
                // if no caller read it before.
                return this._RTWECHATPUSH_ID_Encrypt;
            }
            // Takes encrypted text and derives the numeric id from it, so the two id forms
            // describe the same row. Whichever of the two id properties is assigned last decides
            // the stored id.
            set
            {
                // The given text is kept as the cache, so later reads return exactly this string
                // instead of a fresh encryption. The exception is an empty string, which the
                // getter replaces on the next read.
                this._RTWECHATPUSH_ID_Encrypt = value;
                // Non-empty text is decoded with ToDecryptInt32, and null or empty text clears the
                // id. The backing field is written directly, not through the RTWECHATPUSH_ID
                // setter. As a result, Modify_RTWECHATPUSH_ID is not raised when the id arrives by
                // this path.
                if (!string.IsNullOrEmpty(value)) { this._RTWECHATPUSH_ID = value.ToDecryptInt32(); }
                else { this._RTWECHATPUSH_ID = null; }
            }
         }
         
        /// <summary>
        /// 编号(T_RTWECHATPUSH.RTWECHATPUSH_ID)
        /// </summary>
        [DataMember]
        public int? RTWECHATPUSH_ID
        {
            // A plain read of the numeric id. It never touches or refreshes the encrypted cache.
            get { return this._RTWECHATPUSH_ID; }
            // Sets the change flag only on a real change, but clears the encrypted cache on every
            // call. That keeps the cache from describing an older id.
            set
            {
                // This uses the lifted comparison for int?. Null against null counts as equal, and
                // null against any number counts as different. For example, 5 to null raises the
                // flag, and 5 to 5 does not.
                if (this._RTWECHATPUSH_ID != value)
                {
                    this._RTWECHATPUSH_ID = value;
                    // The flag is only ever set to true here. Setting the id back to its earlier
                    // value, for example 5 to 6 to 5, leaves it true. Only the
                    // Modify_RTWECHATPUSH_ID setter can lower it again.
                    this._Modify_RTWECHATPUSH_ID = true;
                }
                // The cache is cleared outside the if block. So even an unchanged assignment makes
                // the next RTWECHATPUSH_ID_Encrypt read recompute from the current id rather than
                // return text set earlier through the encrypted property.
                this._RTWECHATPUSH_ID_Encrypt = null;
            } 
        }

        /// <summary>
        /// 修改:编号
        /// </summary>
        [DataMember]
        public bool Modify_RTWECHATPUSH_ID 
        { 
            // The flag is public and a DataMember, so it is serialized with the row and survives a
            // round trip between tiers.
            get { return _Modify_RTWECHATPUSH_ID; }
            // Any value is accepted without touching the id. Writing false after saving starts
            // change tracking afresh. Writing true marks the column as changed even though its
            // value is the same.
            set { _Modify_RTWECHATPUSH_ID = value; }
        }
                
         
        /// <summary>
        /// 公众号 编号(T_RTWECHATPUSH.WECHATPUBLICSIGN_ID)
        /// </summary>
        [DataMember]
        public int? WECHATPUBLICSIGN_ID
        {
            get { return this._WECHATPUBLICSIGN_ID; }
            set
            {
                // Same nullable rule as the id. Assigning 3 over 3 leaves the flag untouched,
                // while assigning 3 over null raises it.
                if (this._WECHATPUBLICSIGN_ID != value)
                {
                    this._WECHATPUBLICSIGN_ID = value;
                    this._Modify_WECHATPUBLICSIGN_ID = true;
                }
            } 
        }

        /// <summary>
        /// 修改:公众号 编号
        /// </summary>
        [DataMember]
        public bool Modify_WECHATPUBLICSIGN_ID 
        { 
            get { return _Modify_WECHATPUBLICSIGN_ID; }
            // Resetting this flag has no effect on WECHATPUBLICSIGN_ID's value. Only the flag's
            // own state changes.
            set { _Modify_WECHATPUBLICSIGN_ID = value; }
        }
                
         
        /// <summary>
        /// Openid(T_RTWECHATPUSH.WECHAT_OPENID)
        /// </summary>
        [DataMember]
        public string WECHAT_OPENID
        {
            get { return this._WECHAT_OPENID; }
            set
            {
                // String != compares content, ordinally and case-sensitively, not references.
                // "AbC" over "abc" counts as a change. Null and the empty string are also
                // different, so null to "" raises the flag.
                if (this._WECHAT_OPENID != value)
                {
                    this._WECHAT_OPENID = value;
                    this._Modify_WECHAT_OPENID = true;
                }
            } 
        }

        /// <summary>
        /// 修改:Openid
        /// </summary>
        [DataMember]
        public bool Modify_WECHAT_OPENID 
        { 
            get { return _Modify_WECHAT_OPENID; }
            set { _Modify_WECHAT_OPENID = value; }
        }
                
         
        /// <summary>
        /// 昵称(T_RTWECHATPUSH.NICK_NAME)
        /// </summary>
        [DataMember]
        public string NICK_NAME
        {
            get { return this._NICK_NAME; }
            set
            {
                // No trimming or length check is applied. A value that differs only by a trailing
                // space counts as changed and is stored as given.
                if (this._NICK_NAME != value)
                {
                    this._NICK_NAME = value;
                    this._Modify_NICK_NAME = true;
                }
            } 
        }

        /// <summary>
        /// 修改:昵称
        /// </summary>
        [DataMember]
        public bool Modify_NICK_NAME 
        { 
            get { return _Modify_NICK_NAME; }
            // Each column's flag is independent. Clearing this one leaves the other columns' flags
            // as they were.
            set { _Modify_NICK_NAME = value; }
        }
                
         
        /// <summary>
        /// 分组类型 10城市服务商，11门店服务商，20门店管理员，30区域管理员，40门店主播(T_RTWECHATPUSH.GROUP_TYPE)
        /// </summary>
        [DataMember]
        public int? GROUP_TYPE
        {
            get { return this._GROUP_TYPE; }
            set
            {
                // Any int is accepted; nothing checks the value against the group codes listed
                // above. Assigning 50 over 10 stores 50 and raises the flag.
                if (this._GROUP_TYPE != value)
                {
                    this._GROUP_TYPE = value;
                    this._Modify_GROUP_TYPE = true;
                }
            } 
        }

        /// <summary>
        /// 修改:分组类型 10城市服务商，11门店服务商，20门店管理员，30区域管理员，40门店主播
        /// </summary>
        [DataMember]
        public bool Modify_GROUP_TYPE 
        { 
            get { return _Modify_GROUP_TYPE; }
            set { _Modify_GROUP_TYPE = value; }
        }
                
         
        /// <summary>
        /// 姓名(T_RTWECHATPUSH.USER_NAME)
        /// </summary>
        [DataMember]
        public string USER_NAME
        {
            get { return this._USER_NAME; }
            set
            {
                // Same string rule as the other text columns. A case-only difference raises the
                // flag.
                if (this._USER_NAME != value)
                {
                    this._USER_NAME = value;
                    this._Modify_USER_NAME = true;
                }
            } 
        }

        /// <summary>
        /// 修改:姓名
        /// </summary>
        [DataMember]
        public bool Modify_USER_NAME 
        { 
            get { return _Modify_USER_NAME; }
            set { _Modify_USER_NAME = value; }
        }
                
         
        /// <summary>
        /// 电话号码(T_RTWECHATPUSH.MOBILEPHONE_NUMBER)
        /// </summary>
        [DataMember]
        public string MOBILEPHONE_NUMBER
        {
            get { return this._MOBILEPHONE_NUMBER; }
            set
            {
                // No format or length check is made on the number. The text is stored as given,
                // and any textual difference counts as a change.
                if (this._MOBILEPHONE_NUMBER != value)
                {
                    this._MOBILEPHONE_NUMBER = value;
                    this._Modify_MOBILEPHONE_NUMBER = true;
                }
            } 
        }

        /// <summary>
        /// 修改:电话号码
        /// </summary>
        [DataMember]
        public bool Modify_MOBILEPHONE_NUMBER 
        { 
            get { return _Modify_MOBILEPHONE_NUMBER; }
            set { _Modify_MOBILEPHONE_NUMBER = value; }
        }
                
         
        /// <summary>
        /// 工作单位(T_RTWECHATPUSH.BUSINESS_NAME)
        /// </summary>
        [DataMember]
        public string BUSINESS_NAME
        {
            get { return this._BUSINESS_NAME; }
            set
            {
                if (this._BUSINESS_NAME != value)
                {
                    this._BUSINESS_NAME = value;
                    this._Modify_BUSINESS_NAME = true;
                }
            } 
        }

        /// <summary>
        /// 修改:工作单位
        /// </summary>
        [DataMember]
        public bool Modify_BUSINESS_NAME 
        { 
            get { return _Modify_BUSINESS_NAME; }
            set { _Modify_BUSINESS_NAME = value; }
        }
                
         
        /// <summary>
        /// 管理的门店总数(T_RTWECHATPUSH.STORES_COUNT)
        /// </summary>
        [DataMember]
        public long? STORES_COUNT
        {
            get { return this._STORES_COUNT; }
            set
            {
                // Comparison is on long?, so 0 and null differ. On a new object, where the field
                // starts as null, assigning 0 raises the flag. Negative counts are not rejected.
                if (this._STORES_COUNT != value)
                {
                    this._STORES_COUNT = value;
                    this._Modify_STORES_COUNT = true;
                }
            } 
        }

        /// <summary>
        /// 修改:管理的门店总数
        /// </summary>
        [DataMember]
        public bool Modify_STORES_COUNT 
        { 
            get { return _Modify_STORES_COUNT; }
            set { _Modify_STORES_COUNT = value; }
        }
                
         
        /// <summary>
        /// 省份编码(多个省份会用逗号分割拼接起来)(T_RTWECHATPUSH.PROVINCE_CODES)
        /// </summary>
        [DataMember]
        public string PROVINCE_CODES
        {
            get { return this._PROVINCE_CODES; }
            set
            {
                // The whole joined text is compared as one string and is not split. "11,12" over
                // "12,11" raises the flag even though it names the same codes. So does a stray
                // space, as in "11, 12".
                if (this._PROVINCE_CODES != value)
                {
                    this._PROVINCE_CODES = value;
                    this._Modify_PROVINCE_CODES = true;
                }
            } 
        }

        /// <summary>
        /// 修改:省份编码(多个省份会用逗号分割拼接起来)
        /// </summary>
        [DataMember]
        public bool Modify_PROVINCE_CODES 
        { 
            get { return _Modify_PROVINCE_CODES; }
            set { _Modify_PROVINCE_CODES = value; }
        }
                
         
        /// <summary>
        /// 服务小区ID(直辖市物业小区有才显示)(T_RTWECHATPUSH.SERVERPART_IDS)
        /// </summary>
        [DataMember]
        public string SERVERPART_IDS
        {
            get { return this._SERVERPART_IDS; }
            set
            {
                // Like PROVINCE_CODES, this is compared as one string. A reordering or a spacing
                // difference in the list counts as a change.
                if (this._SERVERPART_IDS != value)
                {
                    this._SERVERPART_IDS = value;
                    this._Modify_SERVERPART_IDS = true;
                }
            } 
        }

        /// <summary>
        /// 修改:服务小区ID(直辖市物业小区有才显示)
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPART_IDS 
        { 
            get { return _Modify_SERVERPART_IDS; }
            set { _Modify_SERVERPART_IDS = value; }
        }
                
         
        /// <summary>
        /// 门店ID(T_RTWECHATPUSH.SERVERPARTSHOP_IDS)
        /// </summary>
        [DataMember]
        public string SERVERPARTSHOP_IDS
        {
            get { return this._SERVERPARTSHOP_IDS; }
            set
            {
                // Same whole-string comparison. Changing the order of the listed ids raises the
                // flag.
                if (this._SERVERPARTSHOP_IDS != value)
                {
                    this._SERVERPARTSHOP_IDS = value;
                    this._Modify_SERVERPARTSHOP_IDS = true;
                }
            } 
        }

        /// <summary>
        /// 修改:门店ID
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPARTSHOP_IDS 
        { 
            get { return _Modify_SERVERPARTSHOP_IDS; }
            set { _Modify_SERVERPARTSHOP_IDS = value; }
        }
                
         
        /// <summary>
        /// 验证码(只有运营管理员才有)(T_RTWECHATPUSH.VERIFICATION_CODE)
        /// </summary>
        [DataMember]
        public string VERIFICATION_CODE
        {
            get { return this._VERIFICATION_CODE; }
            set
            {
                // Like every column here, this value is a DataMember, so it is part of the
                // serialized contract. Nothing in the setter restricts who may assign it.
                if (this._VERIFICATION_CODE != value)
                {
                    this._VERIFICATION_CODE = value;
                    this._Modify_VERIFICATION_CODE = true;
                }
            } 
        }

        /// <summary>
        /// 修改:验证码(只有运营管理员才有)
        /// </summary>
        [DataMember]
        public bool Modify_VERIFICATION_CODE 
        { 
            get { return _Modify_VERIFICATION_CODE; }
            set { _Modify_VERIFICATION_CODE = value; }
        }
                
         
        /// <summary>
        /// 推送模块(以BS交易管理系统为准，showloupan,formloupan,shareloupan,subscribeloupan,showhouse,
        ///formhouse,showcaseloupan,showcasehouse,deleteloupan,modifyloupan,formblack,
        ///formguide,pushapp,guidenotice,viewhouse,delteshowcaseloupan,updateshowcaseloupan,
        ///broker,pushtempguide,pushnews,dynamickeypeople,goodbrokernotice,pushvideo,
        ///modifyhouse,shareurl,liveguide,livewatch) -- (T_RTWECHATPUSH.PUSH_MODULE)
        /// </summary>
        [DataMember]
        public string PUSH_MODULE
        {
            get { return this._PUSH_MODULE; }
            set
            {
                // The module text is stored and compared verbatim. It is not checked against the
                // listed module names, and a case difference such as "PushApp" over "pushapp"
                // raises the flag.
                if (this._PUSH_MODULE != value)
                {
                    this._PUSH_MODULE = value;
                    this._Modify_PUSH_MODULE = true;
                }
            } 
        }

        /// <summary>
        /// 修改:推送模块(以BS交易管理系统为准，showloupan,formloupan,shareloupan,subscribeloupan,showhouse,
        ///formhouse,showcaseloupan,showcasehouse,deleteloupan,modifyloupan,formblack,
        ///formguide,pushapp,guidenotice,viewhouse,delteshowcaseloupan,updateshowcaseloupan,
        ///broker,pushtempguide,pushnews,dynamickeypeople,goodbrokernotice,pushvideo,
        ///modifyhouse,shareurl,liveguide,livewatch)
        /// </summary>
        [DataMember]
        public bool Modify_PUSH_MODULE 
        { 
            get { return _Modify_PUSH_MODULE; }
            set { _Modify_PUSH_MODULE = value; }
        }
                
         
        /// <summary>
        /// 推送时间(yyyy-MM-dd HH:mm:ss) -- (T_RTWECHATPUSH.PUSH_TIME)
        /// </summary>
        [DataMember]
        public string PUSH_TIME
        {
            get { return this._PUSH_TIME; }
            set
            {
                // The time is held as text, and the format in its comment is not enforced. Two
                // strings for the same moment written in different formats compare unequal and
                // raise the flag.
                if (this._PUSH_TIME != value)
                {
                    this._PUSH_TIME = value;
                    this._Modify_PUSH_TIME = true;
                }
            } 
        }

        /// <summary>
        /// 修改:推送时间(yyyy-MM-dd HH:mm:ss)
        /// </summary>
        [DataMember]
        public bool Modify_PUSH_TIME 
        { 
            get { return _Modify_PUSH_TIME; }
            set { _Modify_PUSH_TIME = value; }
        }
                
         
        /// <summary>
        /// 推送标题(T_RTWECHATPUSH.PUSH_TITLE)
        /// </summary>
        [DataMember]
        public string PUSH_TITLE
        {
            get { return this._PUSH_TITLE; }
            set
            {
                // Same plain string rule as the other text columns. Only a textual difference
                // raises the flag.
                if (this._PUSH_TITLE != value)
                {
                    this._PUSH_TITLE = value;
                    this._Modify_PUSH_TITLE = true;
                }
            } 
        }

        /// <summary>
        /// 修改:推送标题
        /// </summary>
        [DataMember]
        public bool Modify_PUSH_TITLE 
        { 
            get { return _Modify_PUSH_TITLE; }
            set { _Modify_PUSH_TITLE = value; }
        }
                
         
        /// <summary>
        /// 推送内容最后修改时间(精度到秒)(T_RTWECHATPUSH.PUSH_LASTCONTENT)
        /// </summary>
        [DataMember]
        public string PUSH_LASTCONTENT
        {
            get { return this._PUSH_LASTCONTENT; }
            set
            {
                // Also text, so the seconds precision described above is not enforced here. A
                // value with extra fractional digits is stored and flagged like any other
                // difference.
                if (this._PUSH_LASTCONTENT != value)
                {
                    this._PUSH_LASTCONTENT = value;
                    this._Modify_PUSH_LASTCONTENT = true;
                }
            } 
        }

        /// <summary>
        /// 修改:推送内容最后修改时间(精度到秒)
        /// </summary>
        [DataMember]
        public bool Modify_PUSH_LASTCONTENT 
        { 
            get { return _Modify_PUSH_LASTCONTENT; }
            set { _Modify_PUSH_LASTCONTENT = value; }
        }
                
         
        /// <summary>
        /// 微信头像url(T_RTWECHATPUSH.HEADIMAGEURL)
        /// </summary>
        [DataMember]
        public string HEADIMAGEURL
        {
            get { return this._HEADIMAGEURL; }
            set
            {
                // The URL is not parsed or normalized. Two spellings of the same address count as
                // different values.
                if (this._HEADIMAGEURL != value)
                {
                    this._HEADIMAGEURL = value;
                    this._Modify_HEADIMAGEURL = true;
                }
            } 
        }

        /// <summary>
        /// 修改:微信头像url
        /// </summary>
        [DataMember]
        public bool Modify_HEADIMAGEURL 
        { 
            get { return _Modify_HEADIMAGEURL; }
            set { _Modify_HEADIMAGEURL = value; }
        }
                
         
        /// <summary>
        /// Class 1：数据有效;  Class 0: 数据无效;  Class 2: 数据删除  -- (T_RTWECHATPUSH.RTWECHATPUSH_STATE)
        /// </summary>
        [DataMember]
        public short? RTWECHATPUSH_STATE
        {
            get { return this._RTWECHATPUSH_STATE; }
            set
            {
                // Comparison is on short?. Values outside the three states listed above, such as
                // 5, are accepted and flagged. Changing the state touches no other column or flag.
                if (this._RTWECHATPUSH_STATE != value)
                {
                    this._RTWECHATPUSH_STATE = value;
                    this._Modify_RTWECHATPUSH_STATE = true;
                }
            } 
        }

        /// <summary>
        /// 修改:Class 1：数据有效;  Class 0: 数据无效;  Class 2: 数据删除
        /// </summary>
        [DataMember]
        public bool Modify_RTWECHATPUSH_STATE 
        { 
            get { return _Modify_RTWECHATPUSH_STATE; }
            set { _Modify_RTWECHATPUSH_STATE = value; }
        }
                
         
        /// <summary>
        /// 增加日期(T_RTWECHATPUSH.ADDTIME)
        /// </summary>
        [DataMember]
        public DateTime? ADDTIME
        {
            get { return this._ADDTIME; }
            set
            {
                // DateTime equality compares ticks and ignores Kind. The same clock reading with a
                // different Kind therefore counts as unchanged and leaves the flag as it was.
                if (this._ADDTIME != value)
                {
                    this._ADDTIME = value;
                    this._Modify_ADDTIME = true;
                }
            } 
        }

        /// <summary>
        /// 修改:增加日期
        /// </summary>
        [DataMember]
        public bool Modify_ADDTIME 
        { 
            get { return _Modify_ADDTIME; }
            set { _Modify_ADDTIME = value; }
        }
                
         
        /// <summary>
        /// 使用人编号(T_RTWECHATPUSH.STAFF_ID)
        /// </summary>
        [DataMember]
        public int? STAFF_ID
        {
            get { return this._STAFF_ID; }
            set
            {
                // Same int? rule as the other numeric ids. Null to 0 counts as a change.
                if (this._STAFF_ID != value)
                {
                    this._STAFF_ID = value;
                    this._Modify_STAFF_ID = true;
                }
            } 
        }

        /// <summary>
        /// 修改:使用人编号
        /// </summary>
        [DataMember]
        public bool Modify_STAFF_ID 
        { 
            get { return _Modify_STAFF_ID; }
            set { _Modify_STAFF_ID = value; }
        }
                
         
        /// <summary>
        /// 操作人(T_RTWECHATPUSH.STAFF_NAME)
        /// </summary>
        [DataMember]
        public string STAFF_NAME
        {
            get { return this._STAFF_NAME; }
            set
            {
                // Any text, including empty, is accepted. Only a textual difference raises the
                // flag.
                if (this._STAFF_NAME != value)
                {
                    this._STAFF_NAME = value;
                    this._Modify_STAFF_NAME = true;
                }
            } 
        }

        /// <summary>
        /// 修改:操作人
        /// </summary>
        [DataMember]
        public bool Modify_STAFF_NAME 
        { 
            get { return _Modify_STAFF_NAME; }
            set { _Modify_STAFF_NAME = value; }
        }
                
         
        /// <summary>
        /// 操作时间(T_RTWECHATPUSH.OPERATE_DATE)
        /// </summary>
        [DataMember]
        public DateTime? OPERATE_DATE
        {
            get { return this._OPERATE_DATE; }
            set
            {
                // Any tick difference counts as a change. Reassigning a freshly read current time
                // on every save therefore raises this flag each time.
                if (this._OPERATE_DATE != value)
                {
                    this._OPERATE_DATE = value;
                    this._Modify_OPERATE_DATE = true;
                }
            } 
        }

        /// <summary>
        /// 修改:操作时间
        /// </summary>
        [DataMember]
        public bool Modify_OPERATE_DATE 
        { 
            get { return _Modify_OPERATE_DATE; }
            set { _Modify_OPERATE_DATE = value; }
        }
                
         
        /// <summary>
        /// 描述(T_RTWECHATPUSH.RTWECHATPUSH_DESC)
        /// </summary>
        [DataMember]
        public string RTWECHATPUSH_DESC
        {
            get { return this._RTWECHATPUSH_DESC; }
            set
            {
                // Same plain string rule. Replacing null with an empty string raises the flag.
                if (this._RTWECHATPUSH_DESC != value)
                {
                    this._RTWECHATPUSH_DESC = value;
                    this._Modify_RTWECHATPUSH_DESC = true;
                }
            } 
        }

        /// <summary>
        /// 修改:描述
        /// </summary>
        [DataMember]
        public bool Modify_RTWECHATPUSH_DESC 
        { 
            get { return _Modify_RTWECHATPUSH_DESC; }
            // Like the other flags, this setter only stores the value. Callers decide when to
            // reset flags, typically column by column.
            set { _Modify_RTWECHATPUSH_DESC = value; }
        }

        #endregion

       
    }
}
