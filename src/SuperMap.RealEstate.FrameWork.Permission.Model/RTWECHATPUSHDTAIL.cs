/*
 * Holds one push-detail row as a serializable data contract, with each column kept in a nullable
 * backing field next to a bool that records whether it was changed. Each value setter compares the
 * new value with the stored one and, only when they differ, stores it and raises the paired flag;
 * an equal value leaves both unchanged. The flags are public read-write data members, so a caller
 * can read them to find the changed columns, clear them after a save, and send them along with the
 * values when the object is serialized. The row id also has an encrypted text form that is built
 * from the id when first read and cached until the id is set again.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.FrameWork.Permission.Interface;
namespace SuperMap.RealEstate.FrameWork.Permission.Model
{
	/// <summary>
	/// 微信推送记录信息-微信推送门店明细
	/// 日期:2015-09-23 15:28:41
	/// </summary>
	[DataContract]
	public class RTWECHATPUSHDTAIL : IRTWECHATPUSHDTAIL,IModifyRTWECHATPUSHDTAIL
	{
		/// <summary>
		/// Cache of the encrypted form of the id below; the getter treats null or empty as "not yet
		/// computed" and rebuilds it.
		/// </summary>
		string _RTWECHATPUSHDTAIL_ID_Encrypt;//微信推送门店明细流水号
		/// <summary>
		/// Plain id. Its own setter writes it and marks it modified; the encrypted-id setter also
		/// writes it but does not mark it.
		/// </summary>
		int? _RTWECHATPUSHDTAIL_ID;//微信推送门店明细流水号
		/// <summary>
		/// Each _Modify_ flag starts false. Only its value's setter raises it, and in this class
		/// only the matching Modify_ property setter lowers it.
		/// </summary>
		bool _Modify_RTWECHATPUSHDTAIL_ID;
		int? _RTWECHATPUSH_ID;//微信推送流水号(外键)
		bool _Modify_RTWECHATPUSH_ID;
		string _WECHAT_OPENID;//关注者或其他平台OpenId或ID
		bool _Modify_WECHAT_OPENID;
		int? _GROUP_TYPE;//关注者或其他平台类型
		bool _Modify_GROUP_TYPE;
		string _BUSINESS_NAME;//企业/商户/公司名称
		bool _Modify_BUSINESS_NAME;
		/// <summary>
		/// Nullable long, so the setter below compares long? values, not int? as most id columns
		/// do.
		/// </summary>
		long? _STORES_COUNT;//门店数量
		bool _Modify_STORES_COUNT;
		int? _PROVINCE_CODE;//省份代码
		bool _Modify_PROVINCE_CODE;
		string _SERVERPART_IDS;//门店服务主项流水号串
		bool _Modify_SERVERPART_IDS;
		string _SERVERPARTSHOP_IDS;//门店服务流水号串
		bool _Modify_SERVERPARTSHOP_IDS;
		string _PUSH_MODULE;//推送模版
		bool _Modify_PUSH_MODULE;
		string _PUSH_TITLE;//推送头
		bool _Modify_PUSH_TITLE;
		string _PUSH_FIRSTCONTENT;//推送内容
		bool _Modify_PUSH_FIRSTCONTENT;
		string _PUSH_SECONDCONTENT;//推送内容
		bool _Modify_PUSH_SECONDCONTENT;
		string _PUSH_THIRDCONTENT;//推送内容
		bool _Modify_PUSH_THIRDCONTENT;
		string _PUSH_FOURTHCONTENT;//推送内容
		bool _Modify_PUSH_FOURTHCONTENT;
		string _PUSH_FIFTHCONTENT;//推送内容
		bool _Modify_PUSH_FIFTHCONTENT;
		string _PUSH_LASTCONTENT;//推送尾
		bool _Modify_PUSH_LASTCONTENT;
		/// <summary>
		/// Declared as short?, unlike the int? code columns, so callers assigning an int need an
		/// explicit cast.
		/// </summary>
		short? _RTWECHATPUSHDTAIL_STATE;//状态
		bool _Modify_RTWECHATPUSHDTAIL_STATE;
		DateTime? _ADDTIME;//添加时间
		bool _Modify_ADDTIME;
		int? _STAFF_ID;//操作员工代码
		bool _Modify_STAFF_ID;
		string _STAFF_NAME;//操作员工姓名
		bool _Modify_STAFF_NAME;
		DateTime? _OPERATE_DATE;//操作日期
		bool _Modify_OPERATE_DATE;
		string _RTWECHATPUSHDTAIL_DESC;//简要说明
		bool _Modify_RTWECHATPUSHDTAIL_DESC;
		
		/// <summary>
        ///微信推送门店明细流水号
        /// </summary>
		[DataMember]		
		public string RTWECHATPUSHDTAIL_ID_Encrypt
		{ 
			// The first read after the cache was cleared encodes the current id and keeps the
			// result, and later reads reuse it until RTWECHATPUSHDTAIL_ID is set again. ToEncrypt
			// decides how a null id is encoded.
			get
			{
				if (string.IsNullOrEmpty(_RTWECHATPUSHDTAIL_ID_Encrypt))
				{
					// If ToEncrypt returns null or empty, the cache stays empty and the next read
					// calls it again.
					_RTWECHATPUSHDTAIL_ID_Encrypt = _RTWECHATPUSHDTAIL_ID.ToEncrypt();
                }
				return _RTWECHATPUSHDTAIL_ID_Encrypt;
				 
			}
			// Writing the encrypted form decodes it into the plain id. The cache keeps exactly the
			// text given and does not re-encode it.
			set
			{
				_RTWECHATPUSHDTAIL_ID_Encrypt=value;
				if (!string.IsNullOrEmpty(value))
				{
					// Writes the backing field directly, so _Modify_RTWECHATPUSHDTAIL_ID is not
					// raised and the cache set just above is not cleared the way the id setter
					// would clear it.
					_RTWECHATPUSHDTAIL_ID=value.ToDecryptInt32();	
				}
				else
				{
					// Null or empty input clears the id. For example, setting "" leaves the id
					// null and the cache "", so the next read encodes the null id again.
					_RTWECHATPUSHDTAIL_ID =null;
				}
			}
		}
		
		/// <summary>
        ///微信推送门店明细流水号
        /// </summary>
		[DataMember]		
		public int? RTWECHATPUSHDTAIL_ID
		{
			get { return _RTWECHATPUSHDTAIL_ID; }
			// Clears the cache on every write, even when the value equals the current one; only a
			// real change raises the flag. Example: the id is null and 12 is set, so the flag
			// becomes true and the cache null, and the next Encrypt read encodes 12.
			set 
			{ 
				if(_RTWECHATPUSHDTAIL_ID !=value)
				{
					_RTWECHATPUSHDTAIL_ID = value;
					_Modify_RTWECHATPUSHDTAIL_ID=true;
				}
				//清空缓存
				_RTWECHATPUSHDTAIL_ID_Encrypt = null;
			}
		}
		
		/// <summary>
        ///微信推送门店明细流水号
        /// </summary>
		[DataMember]		
		public bool Modify_RTWECHATPUSHDTAIL_ID
		{
			get { return _Modify_RTWECHATPUSHDTAIL_ID; }
			// Setting false discards the change record, for example after the row has been stored.
			// Setting true marks the column as changed without touching its value.
			set { _Modify_RTWECHATPUSHDTAIL_ID = value; }
		}
		
		/// <summary>
        ///微信推送流水号(外键)
        /// </summary>
		[DataMember]		
		public int? RTWECHATPUSH_ID
		{
			get { return _RTWECHATPUSH_ID; }
			set 
			{ 
				// Lifted != on int? treats null and null as equal and null and a number as
				// different. Setting null on a new object therefore raises no flag.
				if(_RTWECHATPUSH_ID !=value)
				{
					_RTWECHATPUSH_ID = value;
					_Modify_RTWECHATPUSH_ID=true;
				}
			}
		}
		
		/// <summary>
        ///微信推送流水号(外键)
        /// </summary>
		[DataMember]		
		public bool Modify_RTWECHATPUSH_ID
		{
			get { return _Modify_RTWECHATPUSH_ID; }
			set { _Modify_RTWECHATPUSH_ID = value; }
		}
		
		/// <summary>
        ///关注者或其他平台OpenId或ID
        /// </summary>
		[DataMember]		
		public string WECHAT_OPENID
		{
			get { return _WECHAT_OPENID; }
			set 
			{ 
				// != on strings compares contents, not references, so an equal string from another
				// source does not mark the column. Null and "" count as different and do mark it.
				if(_WECHAT_OPENID !=value)
				{
					_WECHAT_OPENID = value;
					_Modify_WECHAT_OPENID=true;
				}
			}
		}
		
		/// <summary>
        ///关注者或其他平台OpenId或ID
        /// </summary>
		[DataMember]		
		public bool Modify_WECHAT_OPENID
		{
			get { return _Modify_WECHAT_OPENID; }
			set { _Modify_WECHAT_OPENID = value; }
		}
		
		/// <summary>
        ///关注者或其他平台类型
        /// </summary>
		[DataMember]		
		public int? GROUP_TYPE
		{
			get { return _GROUP_TYPE; }
			set 
			{ 
				if(_GROUP_TYPE !=value)
				{
					_GROUP_TYPE = value;
					_Modify_GROUP_TYPE=true;
				}
			}
		}
		
		/// <summary>
        ///关注者或其他平台类型
        /// </summary>
		[DataMember]		
		public bool Modify_GROUP_TYPE
		{
			get { return _Modify_GROUP_TYPE; }
			set { _Modify_GROUP_TYPE = value; }
		}
		
		/// <summary>
        ///企业/商户/公司名称
        /// </summary>
		[DataMember]		
		public string BUSINESS_NAME
		{
			get { return _BUSINESS_NAME; }
			set 
			{ 
				if(_BUSINESS_NAME !=value)
				{
					_BUSINESS_NAME = value;
					_Modify_BUSINESS_NAME=true;
				}
			}
		}
		
		/// <summary>
        ///企业/商户/公司名称
        /// </summary>
		[DataMember]		
		public bool Modify_BUSINESS_NAME
		{
			get { return _Modify_BUSINESS_NAME; }
			set { _Modify_BUSINESS_NAME = value; }
		}
		
		/// <summary>
        ///门店数量
        /// </summary>
		[DataMember]		
		public long? STORES_COUNT
		{
			get { return _STORES_COUNT; }
			set 
			{ 
				// Example: null to 5 raises the flag, 5 to 5 does nothing, and 5 back to null
				// keeps the flag true because a value setter never lowers it.
				if(_STORES_COUNT !=value)
				{
					_STORES_COUNT = value;
					_Modify_STORES_COUNT=true;
				}
			}
		}
		
		/// <summary>
        ///门店数量
        /// </summary>
		[DataMember]		
		public bool Modify_STORES_COUNT
		{
			get { return _Modify_STORES_COUNT; }
			set { _Modify_STORES_COUNT = value; }
		}
		
		/// <summary>
        ///省份代码
        /// </summary>
		[DataMember]		
		public int? PROVINCE_CODE
		{
			get { return _PROVINCE_CODE; }
			set 
			{ 
				if(_PROVINCE_CODE !=value)
				{
					_PROVINCE_CODE = value;
					_Modify_PROVINCE_CODE=true;
				}
			}
		}
		
		/// <summary>
        ///省份代码
        /// </summary>
		[DataMember]		
		public bool Modify_PROVINCE_CODE
		{
			get { return _Modify_PROVINCE_CODE; }
			set { _Modify_PROVINCE_CODE = value; }
		}
		
		/// <summary>
        ///门店服务主项流水号串
        /// </summary>
		[DataMember]		
		public string SERVERPART_IDS
		{
			get { return _SERVERPART_IDS; }
			set 
			{ 
				if(_SERVERPART_IDS !=value)
				{
					_SERVERPART_IDS = value;
					_Modify_SERVERPART_IDS=true;
				}
			}
		}
		
		/// <summary>
        ///门店服务主项流水号串
        /// </summary>
		[DataMember]		
		public bool Modify_SERVERPART_IDS
		{
			get { return _Modify_SERVERPART_IDS; }
			set { _Modify_SERVERPART_IDS = value; }
		}
		
		/// <summary>
        ///门店服务流水号串
        /// </summary>
		[DataMember]		
		public string SERVERPARTSHOP_IDS
		{
			get { return _SERVERPARTSHOP_IDS; }
			set 
			{ 
				// The id string is stored and compared as one whole text. Changing only the order
				// of its items still counts as a change.
				if(_SERVERPARTSHOP_IDS !=value)
				{
					_SERVERPARTSHOP_IDS = value;
					_Modify_SERVERPARTSHOP_IDS=true;
				}
			}
		}
		
		/// <summary>
        ///门店服务流水号串
        /// </summary>
		[DataMember]		
		public bool Modify_SERVERPARTSHOP_IDS
		{
			get { return _Modify_SERVERPARTSHOP_IDS; }
			set { _Modify_SERVERPARTSHOP_IDS = value; }
		}
		
		/// <summary>
        ///推送模版
        /// </summary>
		[DataMember]		
		public string PUSH_MODULE
		{
			get { return _PUSH_MODULE; }
			set 
			{ 
				if(_PUSH_MODULE !=value)
				{
					_PUSH_MODULE = value;
					_Modify_PUSH_MODULE=true;
				}
			}
		}
		
		/// <summary>
        ///推送模版
        /// </summary>
		[DataMember]		
		public bool Modify_PUSH_MODULE
		{
			get { return _Modify_PUSH_MODULE; }
			set { _Modify_PUSH_MODULE = value; }
		}
		
		/// <summary>
        ///推送头
        /// </summary>
		[DataMember]		
		public string PUSH_TITLE
		{
			get { return _PUSH_TITLE; }
			set 
			{ 
				if(_PUSH_TITLE !=value)
				{
					_PUSH_TITLE = value;
					_Modify_PUSH_TITLE=true;
				}
			}
		}
		
		/// <summary>
        ///推送头
        /// </summary>
		[DataMember]		
		public bool Modify_PUSH_TITLE
		{
			get { return _Modify_PUSH_TITLE; }
			set { _Modify_PUSH_TITLE = value; }
		}
		
		/// <summary>
        ///推送内容
        /// </summary>
		[DataMember]		
		public string PUSH_FIRSTCONTENT
		{
			get { return _PUSH_FIRSTCONTENT; }
			set 
			{ 
				// The title, the five content fields and the last field each track changes on
				// their own. Rewriting one slot marks only that slot.
				if(_PUSH_FIRSTCONTENT !=value)
				{
					_PUSH_FIRSTCONTENT = value;
					_Modify_PUSH_FIRSTCONTENT=true;
				}
			}
		}
		
		/// <summary>
        ///推送内容
        /// </summary>
		[DataMember]		
		public bool Modify_PUSH_FIRSTCONTENT
		{
			get { return _Modify_PUSH_FIRSTCONTENT; }
			set { _Modify_PUSH_FIRSTCONTENT = value; }
		}
		
		/// <summary>
        ///推送内容
        /// </summary>
		[DataMember]		
		public string PUSH_SECONDCONTENT
		{
			get { return _PUSH_SECONDCONTENT; }
			set 
			{ 
				if(_PUSH_SECONDCONTENT !=value)
				{
					_PUSH_SECONDCONTENT = value;
					_Modify_PUSH_SECONDCONTENT=true;
				}
			}
		}
		
		/// <summary>
        ///推送内容
        /// </summary>
		[DataMember]		
		public bool Modify_PUSH_SECONDCONTENT
		{
			get { return _Modify_PUSH_SECONDCONTENT; }
			set { _Modify_PUSH_SECONDCONTENT = value; }
		}
		
		/// <summary>
        ///推送内容
        /// </summary>
		[DataMember]		
		public string PUSH_THIRDCONTENT
		{
			get { return _PUSH_THIRDCONTENT; }
			set 
			{ 
				if(_PUSH_THIRDCONTENT !=value)
				{
					_PUSH_THIRDCONTENT = value;
					_Modify_PUSH_THIRDCONTENT=true;
				}
			}
		}
		
		/// <summary>
        ///推送内容
        /// </summary>
		[DataMember]		
		public bool Modify_PUSH_THIRDCONTENT
		{
			get { return _Modify_PUSH_THIRDCONTENT; }
			set { _Modify_PUSH_THIRDCONTENT = value; }
		}
		
		/// <summary>
        ///推送内容
        /// </summary>
		[DataMember]		
		public string PUSH_FOURTHCONTENT
		{
			get { return _PUSH_FOURTHCONTENT; }
			set 
			{ 
				if(_PUSH_FOURTHCONTENT !=value)
				{
					_PUSH_FOURTHCONTENT = value;
					_Modify_PUSH_FOURTHCONTENT=true;
				}
			}
		}
		
		/// <summary>
        ///推送内容
        /// </summary>
		[DataMember]		
		public bool Modify_PUSH_FOURTHCONTENT
		{
			get { return _Modify_PUSH_FOURTHCONTENT; }
			set { _Modify_PUSH_FOURTHCONTENT = value; }
		}
		
		/// <summary>
        ///推送内容
        /// </summary>
		[DataMember]		
		public string PUSH_FIFTHCONTENT
		{
			get { return _PUSH_FIFTHCONTENT; }
			set 
			{ 
				if(_PUSH_FIFTHCONTENT !=value)
				{
					_PUSH_FIFTHCONTENT = value;
					_Modify_PUSH_FIFTHCONTENT=true;
				}
			}
		}
		
		/// <summary>
        ///推送内容
        /// </summary>
		[DataMember]		
		public bool Modify_PUSH_FIFTHCONTENT
		{
			get { return _Modify_PUSH_FIFTHCONTENT; }
			set { _Modify_PUSH_FIFTHCONTENT = value; }
		}
		
		/// <summary>
        ///推送尾
        /// </summary>
		[DataMember]		
		public string PUSH_LASTCONTENT
		{
			get { return _PUSH_LASTCONTENT; }
			set 
			{ 
				if(_PUSH_LASTCONTENT !=value)
				{
					_PUSH_LASTCONTENT = value;
					_Modify_PUSH_LASTCONTENT=true;
				}
			}
		}
		
		/// <summary>
        ///推送尾
        /// </summary>
		[DataMember]		
		public bool Modify_PUSH_LASTCONTENT
		{
			get { return _Modify_PUSH_LASTCONTENT; }
			set { _Modify_PUSH_LASTCONTENT = value; }
		}
		
		/// <summary>
        ///状态
        /// </summary>
		[DataMember]		
		public short? RTWECHATPUSHDTAIL_STATE
		{
			get { return _RTWECHATPUSHDTAIL_STATE; }
			set 
			{ 
				// A short? comparison like the others. Assigning the same state again leaves the
				// flag as it was, so the flag alone cannot tell a repeated assignment from no
				// assignment.
				if(_RTWECHATPUSHDTAIL_STATE !=value)
				{
					_RTWECHATPUSHDTAIL_STATE = value;
					_Modify_RTWECHATPUSHDTAIL_STATE=true;
				}
			}
		}
		/// <summary>
        ///状态
        /// </summary>
		[DataMember]		
		public bool Modify_RTWECHATPUSHDTAIL_STATE
		{
			get { return _Modify_RTWECHATPUSHDTAIL_STATE; }
			set { _Modify_RTWECHATPUSHDTAIL_STATE = value; }
		}
		
		/// <summary>
        ///添加时间
        /// </summary>
		[DataMember]		
		public DateTime? ADDTIME
		{
			get { return _ADDTIME; }
			set 
			{ 
				// DateTime equality compares ticks only. A value with the same ticks but a
				// different Kind counts as equal and does not mark the column.
				if(_ADDTIME !=value)
				{
					_ADDTIME = value;
					_Modify_ADDTIME=true;
				}
			}
		}
		
		/// <summary>
        ///添加时间
        /// </summary>
		[DataMember]		
		public bool Modify_ADDTIME
		{
			get { return _Modify_ADDTIME; }
			set { _Modify_ADDTIME = value; }
		}
		
		/// <summary>
        ///操作员工代码
        /// </summary>
		[DataMember]		
		public int? STAFF_ID
		{
			get { return _STAFF_ID; }
			set 
			{ 
				if(_STAFF_ID !=value)
				{
					_STAFF_ID = value;
					_Modify_STAFF_ID=true;
				}
			}
		}
		
		/// <summary>
        ///操作员工代码
        /// </summary>
		[DataMember]		
		public bool Modify_STAFF_ID
		{
			get { return _Modify_STAFF_ID; }
			set { _Modify_STAFF_ID = value; }
		}
		
		/// <summary>
        ///操作员工姓名
        /// </summary>
		[DataMember]		
		public string STAFF_NAME
		{
			get { return _STAFF_NAME; }
			set 
			{ 
				// A string compare like WECHAT_OPENID, so a name differing only in letter case
				// still counts as a change.
				if(_STAFF_NAME !=value)
				{
					_STAFF_NAME = value;
					_Modify_STAFF_NAME=true;
				}
			}
		}
		
		/// <summary>
        ///操作员工姓名
        /// </summary>
		[DataMember]		
		public bool Modify_STAFF_NAME
		{
			get { return _Modify_STAFF_NAME; }
			set { _Modify_STAFF_NAME = value; }
		}
		
		/// <summary>
        ///操作日期
        /// </summary>
		[DataMember]		
		public DateTime? OPERATE_DATE
		{
			get { return _OPERATE_DATE; }
			set 
			{ 
				// Any difference in ticks, even a fraction of a second, raises the flag, so a
				// freshly taken time almost always marks this column.
				if(_OPERATE_DATE !=value)
				{
					_OPERATE_DATE = value;
					_Modify_OPERATE_DATE=true;
				}
			}
		}
		
		/// <summary>
        ///操作日期
        /// </summary>
		[DataMember]		
		public bool Modify_OPERATE_DATE
		{
			get { return _Modify_OPERATE_DATE; }
			set { _Modify_OPERATE_DATE = value; }
		}
		
		/// <summary>
        ///简要说明
        /// </summary>
		[DataMember]		
		public string RTWECHATPUSHDTAIL_DESC
		{
			get { return _RTWECHATPUSHDTAIL_DESC; }
			set 
			{ 
				// Last value column. Like every other, it changes its flag only when the stored
				// text actually differs.
				if(_RTWECHATPUSHDTAIL_DESC !=value)
				{
					_RTWECHATPUSHDTAIL_DESC = value;
					_Modify_RTWECHATPUSHDTAIL_DESC=true;
				}
			}
		}
		
		/// <summary>
        ///简要说明
        /// </summary>
		[DataMember]		
		public bool Modify_RTWECHATPUSHDTAIL_DESC
		{
			// Last flag pair. A caller that resets change tracking must clear every Modify_
			// property, because this class offers no single reset.
			get { return _Modify_RTWECHATPUSHDTAIL_DESC; }
			set { _Modify_RTWECHATPUSHDTAIL_DESC = value; }
		}
	}
}
