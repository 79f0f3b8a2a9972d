/*
 * Holds one module-configuration row as a serializable data contract. It pairs each column value
 * with a Modify_ flag that says whether that value was changed through its setter. Value setters
 * raise their flag only when the new value differs from the stored one, and only writing the
 * Modify_ property lowers a flag again. The row id has a second, encoded string form that is
 * cached: writing the numeric id clears the cache, and writing the string decodes it back into the
 * id. Every column is stored exactly as assigned, with no validation, normalization or
 * cross-checking between related columns.
 */
using System;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using SuperMap.RealEstate.FrameWork.Permission.Interface;

namespace SuperMap.RealEstate.FrameWork.Permission.Model
{
	/// <summary>
	/// Only DataMember properties are serialized under DataContract, and every property here
	/// carries one, so both the values and their change flags are round-tripped.
	/// </summary>
	[DataContract]
	public class MODULECONFIG : IMODULECONFIG, IModifyMODULECONFIG
	{
		/// <summary>
		/// 模块设置表_ID
		///(列:MODULECONFIG_ID decimal)
		/// </summary>
		[DataMember]
		public string MODULECONFIG_ID_Encrypt
		{
			// The incoming string becomes the cache and is decoded directly into _MODULECONFIG_ID
			// without going through the id setter. Modify_MODULECONFIG_ID is therefore not raised
			// by this path. A null or empty string resets the id to null.
			set
			{
				_MODULECONFIG_ID_Encrypt = value;
				if (!string.IsNullOrEmpty(value))
				{
					_MODULECONFIG_ID = value.ToDecryptInt32();
				}
				else
				{
					_MODULECONFIG_ID = null;
				}
			}
			// If no encoded form is cached, the current id is encoded on demand and kept, so a
			// freshly loaded row gets its string form on its first read.
			get
			{
				if (string.IsNullOrEmpty(_MODULECONFIG_ID_Encrypt))
				{
					_MODULECONFIG_ID_Encrypt = _MODULECONFIG_ID.ToEncrypt();
				}
				return _MODULECONFIG_ID_Encrypt;
			}
		}
		private string _MODULECONFIG_ID_Encrypt;
		/// <summary>
		/// 模块设置表_ID
		///(列:MODULECONFIG_ID decimal)
		/// </summary>
		[DataMember]
		public int? MODULECONFIG_ID
		{
			set
			{
				// Nullable equality is lifted: null against 3 is a change, and 3 against 3 is not.
				// Writing the current id again therefore does not raise the flag.
				if (_MODULECONFIG_ID != value)
				{
					_MODULECONFIG_ID = value;
					_Modify_MODULECONFIG_ID = true;
				}
				// The cache is cleared outside the change check, so even an unchanged assignment
				// forces the next encoded read to be rebuilt from the numeric id.
				_MODULECONFIG_ID_Encrypt = null;
			}
			get
			{
				return _MODULECONFIG_ID;
			}
		}
		private int? _MODULECONFIG_ID;

		/// <summary>
		/// 模块设置表_ID_是否修改（ 系统自动维护属性 ） 
		/// </summary>
		[DataMember]
		public bool Modify_MODULECONFIG_ID
		{
			// Setting the flag directly overrides change tracking in either direction: true marks
			// the column as changed without a new value, and false hides an earlier change.
			set
			{
				_Modify_MODULECONFIG_ID = value;
			}
			get
			{
				return _Modify_MODULECONFIG_ID;
			}
		}
		private bool _Modify_MODULECONFIG_ID;


		/// <summary>
		/// 模块_ID
		///(列:MODULE_ID decimal)
		/// </summary>
		[DataMember]
		public int? MODULE_ID
		{
			set
			{
				if (_MODULE_ID != value)
				{
					_MODULE_ID = value;
					_Modify_MODULE_ID = true;
				}
			}
			get
			{
				return _MODULE_ID;
			}
		}
		private int? _MODULE_ID;

		/// <summary>
		/// 模块_ID_是否修改（ 系统自动维护属性 ） 
		/// </summary>
		[DataMember]
		public bool Modify_MODULE_ID
		{
			set
			{
				_Modify_MODULE_ID = value;
			}
			get
			{
				return _Modify_MODULE_ID;
			}
		}
		private bool _Modify_MODULE_ID;


		/// <summary>
		/// 模块GUID
		///(列:MODULE_GUID nvarchar)
		/// </summary>
		[DataMember]
		public string MODULE_GUID
		{
			// The GUID is kept as text and compared ordinally, not parsed. Upper case versus lower
			// case of the same GUID, or added braces, counts as a change.
			set
			{
				if (_MODULE_GUID != value)
				{
					_MODULE_GUID = value;
					_Modify_MODULE_GUID = true;
				}
			}
			get
			{
				return _MODULE_GUID;
			}
		}
		private string _MODULE_GUID;

		/// <summary>
		/// 模块GUID_是否修改（ 系统自动维护属性 ） 
		/// </summary>
		[DataMember]
		public bool Modify_MODULE_GUID
		{
			set
			{
				_Modify_MODULE_GUID = value;
			}
			get
			{
				return _Modify_MODULE_GUID;
			}
		}
		private bool _Modify_MODULE_GUID;


		/// <summary>
		/// 操作方式类型_0-人脸登记；1-窗口订阅；2-小程序；6-微信推送-网站逻辑驿站；7-微信推送-小程序流程
		///(列:Operation_Type decimal)
		/// </summary>
		[DataMember]
		public int? Operation_Type
		{
			// Operation_Type and OPERATION_TYPE_TEXT are independent columns. Setting one neither
			// updates the other nor touches its flag, and any int or null is accepted here.
			set
			{
				if (_Operation_Type != value)
				{
					_Operation_Type = value;
					_Modify_Operation_Type = true;
				}
			}
			get
			{
				return _Operation_Type;
			}
		}
		private int? _Operation_Type;

		/// <summary>
		/// 操作方式类型_0-人脸登记；1-窗口订阅；2-小程序；6-微信推送-网站逻辑驿站；7-微信推送-小程序流程_是否修改（ 系统自动维护属性 ） 
		/// </summary>
		[DataMember]
		public bool Modify_Operation_Type
		{
			set
			{
				_Modify_Operation_Type = value;
			}
			get
			{
				return _Modify_Operation_Type;
			}
		}
		private bool _Modify_Operation_Type;


		/// <summary>
		/// 写入类型及含义_0-人脸登记；1-窗口订阅；2-小程序；7-二维码-小程序-办理进度查询；8-二维码-小程序-已办理的证书查询；6-微信推送-网站逻辑驿站；9-微信推送-小程序流程；
		///(列:OPERATION_TYPE_TEXT nvarchar)
		/// </summary>
		[DataMember]
		public string OPERATION_TYPE_TEXT
		{
			// Free text with no link to Operation_Type enforced in this class; any string,
			// including null or empty, is stored as given.
			set
			{
				if (_OPERATION_TYPE_TEXT != value)
				{
					_OPERATION_TYPE_TEXT = value;
					_Modify_OPERATION_TYPE_TEXT = true;
				}
			}
			get
			{
				return _OPERATION_TYPE_TEXT;
			}
		}
		private string _OPERATION_TYPE_TEXT;

		/// <summary>
		/// 写入类型及含义_0-人脸登记；1-窗口订阅；2-小程序；7-二维码-小程序-办理进度查询；8-二维码-小程序-已办理的证书查询；6-微信推送-网站逻辑驿站；9-微信推送-小程序流程；_是否修改（ 系统自动维护属性 ） 
		/// </summary>
		[DataMember]
		public bool Modify_OPERATION_TYPE_TEXT
		{
			set
			{
				_Modify_OPERATION_TYPE_TEXT = value;
			}
			get
			{
				return _Modify_OPERATION_TYPE_TEXT;
			}
		}
		private bool _Modify_OPERATION_TYPE_TEXT;


		/// <summary>
		/// 微信appkey_ID
		///(列:WECHATAPPSIGN_ID decimal)
		/// </summary>
		[DataMember]
		public int? WECHATAPPSIGN_ID
		{
			// The numeric WECHATAPPSIGN_ID and the text WECHATAPP_APPID are tracked separately, so
			// changing one leaves the other's value and Modify flag as they were.
			set
			{
				if (_WECHATAPPSIGN_ID != value)
				{
					_WECHATAPPSIGN_ID = value;
					_Modify_WECHATAPPSIGN_ID = true;
				}
			}
			get
			{
				return _WECHATAPPSIGN_ID;
			}
		}
		private int? _WECHATAPPSIGN_ID;

		/// <summary>
		/// 微信appkey_ID_是否修改（ 系统自动维护属性 ） 
		/// </summary>
		[DataMember]
		public bool Modify_WECHATAPPSIGN_ID
		{
			set
			{
				_Modify_WECHATAPPSIGN_ID = value;
			}
			get
			{
				return _Modify_WECHATAPPSIGN_ID;
			}
		}
		private bool _Modify_WECHATAPPSIGN_ID;


		/// <summary>
		/// 第三方应用ID
		///(列:WECHATAPP_APPID nvarchar)
		/// </summary>
		[DataMember]
		public string WECHATAPP_APPID
		{
			set
			{
				if (_WECHATAPP_APPID != value)
				{
					_WECHATAPP_APPID = value;
					_Modify_WECHATAPP_APPID = true;
				}
			}
			get
			{
				return _WECHATAPP_APPID;
			}
		}
		private string _WECHATAPP_APPID;

		/// <summary>
		/// 第三方应用ID_是否修改（ 系统自动维护属性 ） 
		/// </summary>
		[DataMember]
		public bool Modify_WECHATAPP_APPID
		{
			set
			{
				_Modify_WECHATAPP_APPID = value;
			}
			get
			{
				return _Modify_WECHATAPP_APPID;
			}
		}
		private bool _Modify_WECHATAPP_APPID;


		/// <summary>
		/// 域名
		///(列:DOMAIN nvarchar)
		/// </summary>
		[DataMember]
		public string DOMAIN
		{
			// The domain is stored verbatim. A trailing slash or a case difference compares as a
			// different string and marks the column as changed.
			set
			{
				if (_DOMAIN != value)
				{
					_DOMAIN = value;
					_Modify_DOMAIN = true;
				}
			}
			get
			{
				return _DOMAIN;
			}
		}
		private string _DOMAIN;

		/// <summary>
		/// 域名_是否修改（ 系统自动维护属性 ） 
		/// </summary>
		[DataMember]
		public bool Modify_DOMAIN
		{
			set
			{
				_Modify_DOMAIN = value;
			}
			get
			{
				return _Modify_DOMAIN;
			}
		}
		private bool _Modify_DOMAIN;


		/// <summary>
		/// 进入小程序的页面地址
		///(列:PAGEPATH nvarchar)
		/// </summary>
		[DataMember]
		public string PAGEPATH
		{
			// The page path is also kept verbatim, and this class does not combine it with DOMAIN
			// or check its format.
			set
			{
				if (_PAGEPATH != value)
				{
					_PAGEPATH = value;
					_Modify_PAGEPATH = true;
				}
			}
			get
			{
				return _PAGEPATH;
			}
		}
		private string _PAGEPATH;

		/// <summary>
		/// 进入小程序的页面地址_是否修改（ 系统自动维护属性 ） 
		/// </summary>
		[DataMember]
		public bool Modify_PAGEPATH
		{
			set
			{
				_Modify_PAGEPATH = value;
			}
			get
			{
				return _Modify_PAGEPATH;
			}
		}
		private bool _Modify_PAGEPATH;


		/// <summary>
		/// 添加时间
		///(列:ADDTIME datetime)
		/// </summary>
		[DataMember]
		public DateTime? ADDTIME
		{
			// DateTime comparison looks at ticks only, so the same instant assigned with another
			// Kind does not raise Modify_ADDTIME.
			set
			{
				if (_ADDTIME != value)
				{
					_ADDTIME = value;
					_Modify_ADDTIME = true;
				}
			}
			get
			{
				return _ADDTIME;
			}
		}
		private DateTime? _ADDTIME;

		/// <summary>
		/// 添加时间_是否修改（ 系统自动维护属性 ） 
		/// </summary>
		[DataMember]
		public bool Modify_ADDTIME
		{
			set
			{
				_Modify_ADDTIME = value;
			}
			get
			{
				return _Modify_ADDTIME;
			}
		}
		private bool _Modify_ADDTIME;


		/// <summary>
		/// 操作人_ID
		///(列:STAFF_ID decimal)
		/// </summary>
		[DataMember]
		public int? STAFF_ID
		{
			set
			{
				if (_STAFF_ID != value)
				{
					_STAFF_ID = value;
					_Modify_STAFF_ID = true;
				}
			}
			get
			{
				return _STAFF_ID;
			}
		}
		private int? _STAFF_ID;

		/// <summary>
		/// 操作人_ID_是否修改（ 系统自动维护属性 ） 
		/// </summary>
		[DataMember]
		public bool Modify_STAFF_ID
		{
			set
			{
				_Modify_STAFF_ID = value;
			}
			get
			{
				return _Modify_STAFF_ID;
			}
		}
		private bool _Modify_STAFF_ID;


		/// <summary>
		/// 操作员姓名
		///(列:STAFF_NAME nvarchar)
		/// </summary>
		[DataMember]
		public string STAFF_NAME
		{
			set
			{
				if (_STAFF_NAME != value)
				{
					_STAFF_NAME = value;
					_Modify_STAFF_NAME = true;
				}
			}
			get
			{
				return _STAFF_NAME;
			}
		}
		private string _STAFF_NAME;

		/// <summary>
		/// 操作员姓名_是否修改（ 系统自动维护属性 ） 
		/// </summary>
		[DataMember]
		public bool Modify_STAFF_NAME
		{
			set
			{
				_Modify_STAFF_NAME = value;
			}
			get
			{
				return _Modify_STAFF_NAME;
			}
		}
		private bool _Modify_STAFF_NAME;


		/// <summary>
		/// 操作时间
		///(列:OPERATE_DATE datetime)
		/// </summary>
		[DataMember]
		public DateTime? OPERATE_DATE
		{
			// The operation time changes only when a caller assigns it; updating other columns
			// does not refresh it.
			set
			{
				if (_OPERATE_DATE != value)
				{
					_OPERATE_DATE = value;
					_Modify_OPERATE_DATE = true;
				}
			}
			get
			{
				return _OPERATE_DATE;
			}
		}
		private DateTime? _OPERATE_DATE;

		/// <summary>
		/// 操作时间_是否修改（ 系统自动维护属性 ） 
		/// </summary>
		[DataMember]
		public bool Modify_OPERATE_DATE
		{
			set
			{
				_Modify_OPERATE_DATE = value;
			}
			get
			{
				return _Modify_OPERATE_DATE;
			}
		}
		private bool _Modify_OPERATE_DATE;


		/// <summary>
		/// 备注
		///(列:MODULECONFIG_DESC nvarchar)
		/// </summary>
		[DataMember]
		public string MODULECONFIG_DESC
		{
			set
			{
				if (_MODULECONFIG_DESC != value)
				{
					_MODULECONFIG_DESC = value;
					_Modify_MODULECONFIG_DESC = true;
				}
			}
			get
			{
				return _MODULECONFIG_DESC;
			}
		}
		private string _MODULECONFIG_DESC;

		/// <summary>
		/// 备注_是否修改（ 系统自动维护属性 ） 
		/// </summary>
		[DataMember]
		public bool Modify_MODULECONFIG_DESC
		{
			set
			{
				_Modify_MODULECONFIG_DESC = value;
			}
			get
			{
				return _Modify_MODULECONFIG_DESC;
			}
		}
		private bool _Modify_MODULECONFIG_DESC;


		/// <summary>
		/// 推送模板序号
		///(列:PUSHMODULE_NUM nvarchar)
		/// </summary>
		[DataMember]
		public string PUSHMODULE_NUM
		{
			// Because the template number is a string, "01" and "1" are different values, and
			// switching between them raises the flag.
			set
			{
				if (_PUSHMODULE_NUM != value)
				{
					_PUSHMODULE_NUM = value;
					_Modify_PUSHMODULE_NUM = true;
				}
			}
			get
			{
				return _PUSHMODULE_NUM;
			}
		}
		private string _PUSHMODULE_NUM;

		/// <summary>
		/// 推送模板序号_是否修改（ 系统自动维护属性 ） 
		/// </summary>
		[DataMember]
		public bool Modify_PUSHMODULE_NUM
		{
			set
			{
				_Modify_PUSHMODULE_NUM = value;
			}
			get
			{
				return _Modify_PUSHMODULE_NUM;
			}
		}
		private bool _Modify_PUSHMODULE_NUM;


		/// <summary>
		/// 集团编号_ID
		///(列:OWNERUNIT_ID int)
		/// </summary>
		[DataMember]
		public int? OWNERUNIT_ID
		{
			// Any int or null is accepted for the owner unit; no lookup or range check happens
			// here.
			set
			{
				if (_OWNERUNIT_ID != value)
				{
					_OWNERUNIT_ID = value;
					_Modify_OWNERUNIT_ID = true;
				}
			}
			get
			{
				return _OWNERUNIT_ID;
			}
		}
		private int? _OWNERUNIT_ID;

		/// <summary>
		/// 集团编号_ID_是否修改（ 系统自动维护属性 ） 
		/// </summary>
		[DataMember]
		public bool Modify_OWNERUNIT_ID
		{
			set
			{
				_Modify_OWNERUNIT_ID = value;
			}
			get
			{
				return _Modify_OWNERUNIT_ID;
			}
		}
		private bool _Modify_OWNERUNIT_ID;


		/// <summary>
		/// 省份编号 (按国家标准代码)
		///(列:PROVINCE_CODE int)
		/// </summary>
		[DataMember]
		public int? PROVINCE_CODE
		{
			// The province code is stored unvalidated, so any int, including 0 or a negative
			// value, is kept and flagged as a change if it differs.
			set
			{
				if (_PROVINCE_CODE != value)
				{
					_PROVINCE_CODE = value;
					_Modify_PROVINCE_CODE = true;
				}
			}
			get
			{
				return _PROVINCE_CODE;
			}
		}
		private int? _PROVINCE_CODE;

		/// <summary>
		/// 省份编号 (按国家标准代码)_是否修改（ 系统自动维护属性 ） 
		/// </summary>
		[DataMember]
		public bool Modify_PROVINCE_CODE
		{
			// Like every other Modify flag, this one stays true after a change until a caller
			// writes false to it.
			set
			{
				_Modify_PROVINCE_CODE = value;
			}
			get
			{
				return _Modify_PROVINCE_CODE;
			}
		}
		private bool _Modify_PROVINCE_CODE;
	}

}
