/*
 * Holds one module-authorization row as a serializable data contract, pairing each column value
 * with a Modify_ flag that records whether the value was changed through its setter. Each value
 * setter compares the incoming value with the stored one and raises the flag only on a real
 * change. Those setters never lower a flag; only writing the Modify_ property does that. The row
 * id is also exposed as a cached encoded string, and writing either form keeps the other in step.
 * Every property is a data member, so the flags travel with the values when the object is
 * serialized.
 */
using System;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using SuperMap.RealEstate.FrameWork.Permission.Interface;

namespace SuperMap.RealEstate.FrameWork.Permission.Model
{
	/// <summary>
	/// Under DataContract only members marked DataMember are serialized, so the private backing
	/// fields are carried only through their public properties.
	/// </summary>
	[DataContract]
	public class MODULEAUTHORITY : IMODULEAUTHORITY, IModifyMODULEAUTHORITY
	{
		/// <summary>
		/// 模块授权列表_ID
		///(列:MODULEAUTHORITY_ID decimal)
		/// </summary>
		[DataMember]
		public string MODULEAUTHORITY_ID_Encrypt
		{
			// Writing the encoded id stores the string as the cache and decodes it straight into
			// the backing field. This bypasses the MODULEAUTHORITY_ID setter, so
			// Modify_MODULEAUTHORITY_ID keeps whatever value it had. A null or empty string sets
			// the id to null.
			set
			{
				_MODULEAUTHORITY_ID_Encrypt = value;
				if (!string.IsNullOrEmpty(value))
				{
					_MODULEAUTHORITY_ID = value.ToDecryptInt32();
				}
				else
				{
					_MODULEAUTHORITY_ID = null;
				}
			}
			// The encoded form is built lazily. When the cache is null or empty, the current id is
			// encoded and kept, even if that id is null. Later reads reuse that string until the
			// id setter clears it.
			get
			{
				if (string.IsNullOrEmpty(_MODULEAUTHORITY_ID_Encrypt))
				{
					_MODULEAUTHORITY_ID_Encrypt = _MODULEAUTHORITY_ID.ToEncrypt();
				}
				return _MODULEAUTHORITY_ID_Encrypt;
			}
		}
		private string _MODULEAUTHORITY_ID_Encrypt;
		/// <summary>
		/// 模块授权列表_ID
		///(列:MODULEAUTHORITY_ID decimal)
		/// </summary>
		[DataMember]
		public int? MODULEAUTHORITY_ID
		{
			set
			{
				// This uses the lifted nullable comparison. Going from null to 5 counts as a
				// change, but null to null or 5 to 5 does not, so assigning the current value
				// again leaves the flag untouched.
				if (_MODULEAUTHORITY_ID != value)
				{
					_MODULEAUTHORITY_ID = value;
					_Modify_MODULEAUTHORITY_ID = true;
				}
				// The cache is cleared even when the id is unchanged, so the next read of
				// MODULEAUTHORITY_ID_Encrypt re-encodes from the numeric id. Without this, the
				// string form could still describe an earlier id.
				_MODULEAUTHORITY_ID_Encrypt = null;
			}
			get
			{
				return _MODULEAUTHORITY_ID;
			}
		}
		private int? _MODULEAUTHORITY_ID;

		/// <summary>
		/// 模块授权列表_ID_是否修改（ 系统自动维护属性 ） 
		/// </summary>
		[DataMember]
		public bool Modify_MODULEAUTHORITY_ID
		{
			// A Modify flag is a plain switch. Setting it to false is the only way to lower it
			// after a value change, and setting it to true marks the column as changed without
			// touching its value.
			set
			{
				_Modify_MODULEAUTHORITY_ID = value;
			}
			get
			{
				return _Modify_MODULEAUTHORITY_ID;
			}
		}
		private bool _Modify_MODULEAUTHORITY_ID;


		/// <summary>
		/// 微信推送列表_ID
		///(列:RTWECHATPUSH_ID decimal)
		/// </summary>
		[DataMember]
		public int? RTWECHATPUSH_ID
		{
			set
			{
				if (_RTWECHATPUSH_ID != value)
				{
					_RTWECHATPUSH_ID = value;
					_Modify_RTWECHATPUSH_ID = true;
				}
			}
			get
			{
				return _RTWECHATPUSH_ID;
			}
		}
		private int? _RTWECHATPUSH_ID;

		/// <summary>
		/// 微信推送列表_ID_是否修改（ 系统自动维护属性 ） 
		/// </summary>
		[DataMember]
		public bool Modify_RTWECHATPUSH_ID
		{
			set
			{
				_Modify_RTWECHATPUSH_ID = value;
			}
			get
			{
				return _Modify_RTWECHATPUSH_ID;
			}
		}
		private bool _Modify_RTWECHATPUSH_ID;


		/// <summary>
		/// openid
		///(列:WECHAT_OPENID nvarchar)
		/// </summary>
		[DataMember]
		public string WECHAT_OPENID
		{
			set
			{
				if (_WECHAT_OPENID != value)
				{
					_WECHAT_OPENID = value;
					_Modify_WECHAT_OPENID = true;
				}
			}
			get
			{
				return _WECHAT_OPENID;
			}
		}
		private string _WECHAT_OPENID;

		/// <summary>
		/// openid_是否修改（ 系统自动维护属性 ） 
		/// </summary>
		[DataMember]
		public bool Modify_WECHAT_OPENID
		{
			set
			{
				_Modify_WECHAT_OPENID = value;
			}
			get
			{
				return _Modify_WECHAT_OPENID;
			}
		}
		private bool _Modify_WECHAT_OPENID;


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
		/// 部门ID_多个用”，”区分_默认为0
		///(列:SERVERPART_IDS nvarchar)
		/// </summary>
		[DataMember]
		public string SERVERPART_IDS
		{
			// The comma-separated list is kept as one string and compared ordinally. "1,2" versus
			// "2,1", or an added space, counts as a change, and nothing here splits or checks the
			// entries.
			set
			{
				if (_SERVERPART_IDS != value)
				{
					_SERVERPART_IDS = value;
					_Modify_SERVERPART_IDS = true;
				}
			}
			get
			{
				return _SERVERPART_IDS;
			}
		}
		private string _SERVERPART_IDS;

		/// <summary>
		/// 部门ID_多个用”，”区分_默认为0_是否修改（ 系统自动维护属性 ） 
		/// </summary>
		[DataMember]
		public bool Modify_SERVERPART_IDS
		{
			set
			{
				_Modify_SERVERPART_IDS = value;
			}
			get
			{
				return _Modify_SERVERPART_IDS;
			}
		}
		private bool _Modify_SERVERPART_IDS;


		/// <summary>
		/// 模块授权列表状态_1-有效，2-无效
		///(列:MODULEAUTHORITY_STATE decimal)
		/// </summary>
		[DataMember]
		public int? MODULEAUTHORITY_STATE
		{
			// There is no range check: any int or null is stored, including values that are not
			// among the states named in the summary.
			set
			{
				if (_MODULEAUTHORITY_STATE != value)
				{
					_MODULEAUTHORITY_STATE = value;
					_Modify_MODULEAUTHORITY_STATE = true;
				}
			}
			get
			{
				return _MODULEAUTHORITY_STATE;
			}
		}
		private int? _MODULEAUTHORITY_STATE;

		/// <summary>
		/// 模块授权列表状态_1-有效，2-无效_是否修改（ 系统自动维护属性 ） 
		/// </summary>
		[DataMember]
		public bool Modify_MODULEAUTHORITY_STATE
		{
			set
			{
				_Modify_MODULEAUTHORITY_STATE = value;
			}
			get
			{
				return _Modify_MODULEAUTHORITY_STATE;
			}
		}
		private bool _Modify_MODULEAUTHORITY_STATE;


		/// <summary>
		/// 添加时间
		///(列:ADDTIME datetime)
		/// </summary>
		[DataMember]
		public DateTime? ADDTIME
		{
			// DateTime equality compares ticks only, so assigning the same moment with a different
			// Kind does not mark ADDTIME as changed.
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
			// The setter records only what the caller assigns; nothing in this class fills the
			// operation time when other columns change.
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
		///(列:MODULEAUTHORITY_DESC nvarchar)
		/// </summary>
		[DataMember]
		public string MODULEAUTHORITY_DESC
		{
			set
			{
				if (_MODULEAUTHORITY_DESC != value)
				{
					_MODULEAUTHORITY_DESC = value;
					_Modify_MODULEAUTHORITY_DESC = true;
				}
			}
			get
			{
				return _MODULEAUTHORITY_DESC;
			}
		}
		private string _MODULEAUTHORITY_DESC;

		/// <summary>
		/// 备注_是否修改（ 系统自动维护属性 ） 
		/// </summary>
		[DataMember]
		public bool Modify_MODULEAUTHORITY_DESC
		{
			set
			{
				_Modify_MODULEAUTHORITY_DESC = value;
			}
			get
			{
				return _Modify_MODULEAUTHORITY_DESC;
			}
		}
		private bool _Modify_MODULEAUTHORITY_DESC;


		/// <summary>
		/// 会员_ID
		///(列:MEMBERSHIP_ID decimal)
		/// </summary>
		[DataMember]
		public int? MEMBERSHIP_ID
		{
			// The flag rises only on an actual change, for example null to 7. It then stays raised
			// until Modify_MEMBERSHIP_ID is reset.
			set
			{
				if (_MEMBERSHIP_ID != value)
				{
					_MEMBERSHIP_ID = value;
					_Modify_MEMBERSHIP_ID = true;
				}
			}
			get
			{
				return _MEMBERSHIP_ID;
			}
		}
		private int? _MEMBERSHIP_ID;

		/// <summary>
		/// 会员_ID_是否修改（ 系统自动维护属性 ） 
		/// </summary>
		[DataMember]
		public bool Modify_MEMBERSHIP_ID
		{
			set
			{
				_Modify_MEMBERSHIP_ID = value;
			}
			get
			{
				return _Modify_MEMBERSHIP_ID;
			}
		}
		private bool _Modify_MEMBERSHIP_ID;
	}

}
