/*
 * Holds one shop record as a serializable data contract. Every column property is paired with a
 * Modify_ flag that its setter raises only when the assigned value differs from the stored one, so
 * callers can tell which columns were actually changed. The class never clears the flags itself; a
 * caller resets them through their public setters. Each flag is a DataMember, so the change record
 * travels with the object when it is serialized. The shop ID also has an encrypted string form,
 * cached lazily through ToEncrypt and decoded back through ToDecryptInt32, and the two ID setters
 * keep that cache and the ID in step.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.FrameWork.Permission.Interface;
namespace SuperMap.RealEstate.FrameWork.Permission.Model
{
	/// <summary>
	/// DataContract serializes only members marked DataMember. Here that is every public value
	/// property and every Modify_ flag, so a receiver gets both the values and the record of which
	/// ones changed, while the private backing fields are not serialized directly.
	/// </summary>
	[DataContract]
	public class SERVERPARTSHOP:ISERVERPARTSHOP,IModifySERVERPARTSHOP
	{
       /// <summary>
       /// Cache of the encrypted ID. Null or empty means it is rebuilt from _SERVERPARTSHOP_ID on
       /// the next read.
       /// </summary>
       string _SERVERPARTSHOP_ID_Encrypt=null;
       [DataMember]
		public string SERVERPARTSHOP_ID_Encrypt
		{
			get
			{
				// An empty string counts as missing too, so a cached empty value is recomputed on
				// every read rather than returned.
				if (string.IsNullOrEmpty(_SERVERPARTSHOP_ID_Encrypt))
				{
					// Filled from the current ID. Because the ID setter nulls this cache, after
					// SERVERPARTSHOP_ID = 5 the next read encodes 5 rather than an earlier ID.
					_SERVERPARTSHOP_ID_Encrypt = _SERVERPARTSHOP_ID.ToEncrypt();
				}
				return _SERVERPARTSHOP_ID_Encrypt;
			}
			set
			{
				// The assigned string is cached as given, so the getter returns exactly that
				// string rather than a fresh encoding of the decoded ID.
				_SERVERPARTSHOP_ID_Encrypt = value;
				// This path writes the backing field directly and bypasses the ID setter, so
				// Modify_SERVERPARTSHOP_ID keeps its previous value even when the decoded ID
				// differs from the old one.
				if (!string.IsNullOrEmpty(value))
				{
					_SERVERPARTSHOP_ID = value.ToDecryptInt32();
				}
				else
				{
					// Assigning null or an empty string also clears the ID, which keeps the two
					// forms consistent.
					_SERVERPARTSHOP_ID = null;
				}
			}
		}
		/// <summary>
		/// This field has two entry points, the ID setter and the encrypted-ID setter, but only the
		/// ID setter raises the flag below.
		/// </summary>
		private int? _SERVERPARTSHOP_ID;
		/// <summary>
		/// The same pattern repeats for every column below: a private value, a private flag that
		/// starts false, a setter that raises the flag on change, and a public flag property.
		/// </summary>
		private bool _Modify_SERVERPARTSHOP_ID;
		[DataMember]
		public int? SERVERPARTSHOP_ID
		{
			get
			{
				return  _SERVERPARTSHOP_ID;
			}
			set
			{
				// This is a nullable comparison. Going from null to 7, or from 7 to 8, counts as a
				// change; assigning 7 when 7 is already stored leaves the flag as it was.
				if(_SERVERPARTSHOP_ID != value)
				{
					_SERVERPARTSHOP_ID = value;
					_Modify_SERVERPARTSHOP_ID = true;
				}
				// Runs even when the value is unchanged, so any assignment drops the cached
				// encrypted form, including a string supplied earlier through
				// SERVERPARTSHOP_ID_Encrypt.
				_SERVERPARTSHOP_ID_Encrypt=null;
			}
		}
		/// <summary>
		/// The flag setter writes straight through without touching the value. A caller can clear
		/// it after persisting changes, or force a column to count as changed.
		/// </summary>
		[DataMember]
		public bool Modify_SERVERPARTSHOP_ID
		{
			get
			{
				return  _Modify_SERVERPARTSHOP_ID;
			}
			set
			{
				_Modify_SERVERPARTSHOP_ID=value;
			}
		}
		private int? _SERVERPART_ID;
		private bool _Modify_SERVERPART_ID;
		[DataMember]
		public int? SERVERPART_ID
		{
			get
			{
				return  _SERVERPART_ID;
			}
			set
			{
				// Setting a column back to its earlier value does not lower the flag. Changing 3
				// to 4 raises it, and changing 4 back to 3 leaves it true, because only inequality
				// with the current value is checked.
				if(_SERVERPART_ID != value)
				{
					_SERVERPART_ID = value;
					_Modify_SERVERPART_ID = true;
				}
			}
		}
		[DataMember]
		public bool Modify_SERVERPART_ID
		{
			get
			{
				return  _Modify_SERVERPART_ID;
			}
			set
			{
				_Modify_SERVERPART_ID=value;
			}
		}
		private string _PROVINCE_CODE;
		private bool _Modify_PROVINCE_CODE;
		[DataMember]
		public string PROVINCE_CODE
		{
			get
			{
				return  _PROVINCE_CODE;
			}
			set
			{
				// String != compares contents ordinally. Null and an empty string therefore
				// differ, so assigning "" over null raises the flag, and a string that differs
				// only in letter case also counts as a change.
				if(_PROVINCE_CODE != value)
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
				return  _Modify_PROVINCE_CODE;
			}
			set
			{
				_Modify_PROVINCE_CODE=value;
			}
		}
		private string _SHOPTRADE;
		private bool _Modify_SHOPTRADE;
		[DataMember]
		public string SHOPTRADE
		{
			get
			{
				return  _SHOPTRADE;
			}
			set
			{
				// Nothing is trimmed or validated here; any string, including a whitespace-only
				// one, is stored as given.
				if(_SHOPTRADE != value)
				{
					_SHOPTRADE = value;
					_Modify_SHOPTRADE = true;
				}
			}
		}
		[DataMember]
		public bool Modify_SHOPTRADE
		{
			get
			{
				return  _Modify_SHOPTRADE;
			}
			set
			{
				_Modify_SHOPTRADE=value;
			}
		}
		private string _SHOPDIRECTION;
		private bool _Modify_SHOPDIRECTION;
		[DataMember]
		public string SHOPDIRECTION
		{
			get
			{
				return  _SHOPDIRECTION;
			}
			set
			{
				if(_SHOPDIRECTION != value)
				{
					_SHOPDIRECTION = value;
					_Modify_SHOPDIRECTION = true;
				}
			}
		}
		[DataMember]
		public bool Modify_SHOPDIRECTION
		{
			get
			{
				return  _Modify_SHOPDIRECTION;
			}
			set
			{
				_Modify_SHOPDIRECTION=value;
			}
		}
		private int? _SHOPREGION;
		private bool _Modify_SHOPREGION;
		[DataMember]
		public int? SHOPREGION
		{
			get
			{
				return  _SHOPREGION;
			}
			set
			{
				// The region is an int?, unlike the short? BUSINESS_REGION further down; the two
				// are separate values with separate flags.
				if(_SHOPREGION != value)
				{
					_SHOPREGION = value;
					_Modify_SHOPREGION = true;
				}
			}
		}
		[DataMember]
		public bool Modify_SHOPREGION
		{
			get
			{
				return  _Modify_SHOPREGION;
			}
			set
			{
				_Modify_SHOPREGION=value;
			}
		}
		private string _SHOPCODE;
		private bool _Modify_SHOPCODE;
		[DataMember]
		public string SHOPCODE
		{
			get
			{
				return  _SHOPCODE;
			}
			set
			{
				if(_SHOPCODE != value)
				{
					_SHOPCODE = value;
					_Modify_SHOPCODE = true;
				}
			}
		}
		[DataMember]
		public bool Modify_SHOPCODE
		{
			get
			{
				return  _Modify_SHOPCODE;
			}
			set
			{
				_Modify_SHOPCODE=value;
			}
		}
		private string _SHOPNAME;
		private bool _Modify_SHOPNAME;
		[DataMember]
		public string SHOPNAME
		{
			get
			{
				return  _SHOPNAME;
			}
			set
			{
				if(_SHOPNAME != value)
				{
					_SHOPNAME = value;
					_Modify_SHOPNAME = true;
				}
			}
		}
		[DataMember]
		public bool Modify_SHOPNAME
		{
			get
			{
				return  _Modify_SHOPNAME;
			}
			set
			{
				_Modify_SHOPNAME=value;
			}
		}
		private string _SHOPSHORTNAME;
		private bool _Modify_SHOPSHORTNAME;
		[DataMember]
		public string SHOPSHORTNAME
		{
			get
			{
				return  _SHOPSHORTNAME;
			}
			set
			{
				if(_SHOPSHORTNAME != value)
				{
					_SHOPSHORTNAME = value;
					_Modify_SHOPSHORTNAME = true;
				}
			}
		}
		[DataMember]
		public bool Modify_SHOPSHORTNAME
		{
			get
			{
				return  _Modify_SHOPSHORTNAME;
			}
			set
			{
				_Modify_SHOPSHORTNAME=value;
			}
		}
		/// <summary>
		/// Stored as a nullable int rather than a bool. Any integer or null is accepted without a
		/// range check.
		/// </summary>
		private int? _ISVALID;
		private bool _Modify_ISVALID;
		[DataMember]
		public int? ISVALID
		{
			get
			{
				return  _ISVALID;
			}
			set
			{
				if(_ISVALID != value)
				{
					_ISVALID = value;
					_Modify_ISVALID = true;
				}
			}
		}
		[DataMember]
		public bool Modify_ISVALID
		{
			get
			{
				return  _Modify_ISVALID;
			}
			set
			{
				_Modify_ISVALID=value;
			}
		}
		private int? _SERVERPARTSHOP_INDEX;
		private bool _Modify_SERVERPARTSHOP_INDEX;
		[DataMember]
		public int? SERVERPARTSHOP_INDEX
		{
			get
			{
				return  _SERVERPARTSHOP_INDEX;
			}
			set
			{
				// No uniqueness or ordering is enforced on this index; two instances may hold the
				// same value.
				if(_SERVERPARTSHOP_INDEX != value)
				{
					_SERVERPARTSHOP_INDEX = value;
					_Modify_SERVERPARTSHOP_INDEX = true;
				}
			}
		}
		[DataMember]
		public bool Modify_SERVERPARTSHOP_INDEX
		{
			get
			{
				return  _Modify_SERVERPARTSHOP_INDEX;
			}
			set
			{
				_Modify_SERVERPARTSHOP_INDEX=value;
			}
		}
		private string _SHOP_ADDRESS;
		private bool _Modify_SHOP_ADDRESS;
		[DataMember]
		public string SHOP_ADDRESS
		{
			get
			{
				return  _SHOP_ADDRESS;
			}
			set
			{
				if(_SHOP_ADDRESS != value)
				{
					_SHOP_ADDRESS = value;
					_Modify_SHOP_ADDRESS = true;
				}
			}
		}
		[DataMember]
		public bool Modify_SHOP_ADDRESS
		{
			get
			{
				return  _Modify_SHOP_ADDRESS;
			}
			set
			{
				_Modify_SHOP_ADDRESS=value;
			}
		}
		private string _BUSINESS_UNIT;
		private bool _Modify_BUSINESS_UNIT;
		[DataMember]
		public string BUSINESS_UNIT
		{
			get
			{
				return  _BUSINESS_UNIT;
			}
			set
			{
				if(_BUSINESS_UNIT != value)
				{
					_BUSINESS_UNIT = value;
					_Modify_BUSINESS_UNIT = true;
				}
			}
		}
		[DataMember]
		public bool Modify_BUSINESS_UNIT
		{
			get
			{
				return  _Modify_BUSINESS_UNIT;
			}
			set
			{
				_Modify_BUSINESS_UNIT=value;
			}
		}
		/// <summary>
		/// DateTime? equality compares ticks only. Assigning the same instant with a different
		/// DateTimeKind does not raise the flag, while a one-tick difference does.
		/// </summary>
		private DateTime? _BUSINESS_STARTDATE;
		private bool _Modify_BUSINESS_STARTDATE;
		[DataMember]
		public DateTime? BUSINESS_STARTDATE
		{
			get
			{
				return  _BUSINESS_STARTDATE;
			}
			set
			{
				if(_BUSINESS_STARTDATE != value)
				{
					_BUSINESS_STARTDATE = value;
					_Modify_BUSINESS_STARTDATE = true;
				}
			}
		}
		[DataMember]
		public bool Modify_BUSINESS_STARTDATE
		{
			get
			{
				return  _Modify_BUSINESS_STARTDATE;
			}
			set
			{
				_Modify_BUSINESS_STARTDATE=value;
			}
		}
		private DateTime? _BUSINESS_ENDDATE;
		private bool _Modify_BUSINESS_ENDDATE;
		[DataMember]
		public DateTime? BUSINESS_ENDDATE
		{
			get
			{
				return  _BUSINESS_ENDDATE;
			}
			set
			{
				if(_BUSINESS_ENDDATE != value)
				{
					_BUSINESS_ENDDATE = value;
					_Modify_BUSINESS_ENDDATE = true;
				}
			}
		}
		[DataMember]
		public bool Modify_BUSINESS_ENDDATE
		{
			get
			{
				return  _Modify_BUSINESS_ENDDATE;
			}
			set
			{
				_Modify_BUSINESS_ENDDATE=value;
			}
		}
		/// <summary>
		/// As with the int? columns, going from null to 0 counts as a change because null and 0 are
		/// unequal for a short?.
		/// </summary>
		private short? _BUSINESS_TYPE;
		private bool _Modify_BUSINESS_TYPE;
		[DataMember]
		public short? BUSINESS_TYPE
		{
			get
			{
				return  _BUSINESS_TYPE;
			}
			set
			{
				if(_BUSINESS_TYPE != value)
				{
					_BUSINESS_TYPE = value;
					_Modify_BUSINESS_TYPE = true;
				}
			}
		}
		[DataMember]
		public bool Modify_BUSINESS_TYPE
		{
			get
			{
				return  _Modify_BUSINESS_TYPE;
			}
			set
			{
				_Modify_BUSINESS_TYPE=value;
			}
		}
		private short? _BUSINESS_STATE;
		private bool _Modify_BUSINESS_STATE;
		[DataMember]
		public short? BUSINESS_STATE
		{
			get
			{
				return  _BUSINESS_STATE;
			}
			set
			{
				if(_BUSINESS_STATE != value)
				{
					_BUSINESS_STATE = value;
					_Modify_BUSINESS_STATE = true;
				}
			}
		}
		[DataMember]
		public bool Modify_BUSINESS_STATE
		{
			get
			{
				return  _Modify_BUSINESS_STATE;
			}
			set
			{
				_Modify_BUSINESS_STATE=value;
			}
		}
		private short? _BUSINESS_REGION;
		private bool _Modify_BUSINESS_REGION;
		[DataMember]
		public short? BUSINESS_REGION
		{
			get
			{
				return  _BUSINESS_REGION;
			}
			set
			{
				if(_BUSINESS_REGION != value)
				{
					_BUSINESS_REGION = value;
					_Modify_BUSINESS_REGION = true;
				}
			}
		}
		[DataMember]
		public bool Modify_BUSINESS_REGION
		{
			get
			{
				return  _Modify_BUSINESS_REGION;
			}
			set
			{
				_Modify_BUSINESS_REGION=value;
			}
		}
		private short? _BUSINESS_NATURE;
		private bool _Modify_BUSINESS_NATURE;
		[DataMember]
		public short? BUSINESS_NATURE
		{
			get
			{
				return  _BUSINESS_NATURE;
			}
			set
			{
				if(_BUSINESS_NATURE != value)
				{
					_BUSINESS_NATURE = value;
					_Modify_BUSINESS_NATURE = true;
				}
			}
		}
		[DataMember]
		public bool Modify_BUSINESS_NATURE
		{
			get
			{
				return  _Modify_BUSINESS_NATURE;
			}
			set
			{
				_Modify_BUSINESS_NATURE=value;
			}
		}
		private string _BUSINESS_TRADE;
		private bool _Modify_BUSINESS_TRADE;
		[DataMember]
		public string BUSINESS_TRADE
		{
			get
			{
				return  _BUSINESS_TRADE;
			}
			set
			{
				if(_BUSINESS_TRADE != value)
				{
					_BUSINESS_TRADE = value;
					_Modify_BUSINESS_TRADE = true;
				}
			}
		}
		[DataMember]
		public bool Modify_BUSINESS_TRADE
		{
			get
			{
				return  _Modify_BUSINESS_TRADE;
			}
			set
			{
				_Modify_BUSINESS_TRADE=value;
			}
		}
		/// <summary>
		/// Held as a string, separate from the DateTime? BUSINESS_STARTDATE above. The two are not
		/// kept in step, and each has its own flag.
		/// </summary>
		private string _BUS_STARTDATE;
		private bool _Modify_BUS_STARTDATE;
		[DataMember]
		public string BUS_STARTDATE
		{
			get
			{
				return  _BUS_STARTDATE;
			}
			set
			{
				if(_BUS_STARTDATE != value)
				{
					_BUS_STARTDATE = value;
					_Modify_BUS_STARTDATE = true;
				}
			}
		}
		[DataMember]
		public bool Modify_BUS_STARTDATE
		{
			get
			{
				return  _Modify_BUS_STARTDATE;
			}
			set
			{
				_Modify_BUS_STARTDATE=value;
			}
		}
		/// <summary>
		/// Distinct from the string STATISTICS_TYPE below: this one is a short? with its own value
		/// and flag, and setting one never affects the other.
		/// </summary>
		private short? _STATISTIC_TYPE;
		private bool _Modify_STATISTIC_TYPE;
		[DataMember]
		public short? STATISTIC_TYPE
		{
			get
			{
				return  _STATISTIC_TYPE;
			}
			set
			{
				if(_STATISTIC_TYPE != value)
				{
					_STATISTIC_TYPE = value;
					_Modify_STATISTIC_TYPE = true;
				}
			}
		}
		[DataMember]
		public bool Modify_STATISTIC_TYPE
		{
			get
			{
				return  _Modify_STATISTIC_TYPE;
			}
			set
			{
				_Modify_STATISTIC_TYPE=value;
			}
		}
		private string _STATISTICS_TYPE;
		private bool _Modify_STATISTICS_TYPE;
		[DataMember]
		public string STATISTICS_TYPE
		{
			get
			{
				return  _STATISTICS_TYPE;
			}
			set
			{
				if(_STATISTICS_TYPE != value)
				{
					_STATISTICS_TYPE = value;
					_Modify_STATISTICS_TYPE = true;
				}
			}
		}
		[DataMember]
		public bool Modify_STATISTICS_TYPE
		{
			get
			{
				return  _Modify_STATISTICS_TYPE;
			}
			set
			{
				_Modify_STATISTICS_TYPE=value;
			}
		}
		private string _SHOP_LINKMAN;
		private bool _Modify_SHOP_LINKMAN;
		[DataMember]
		public string SHOP_LINKMAN
		{
			get
			{
				return  _SHOP_LINKMAN;
			}
			set
			{
				if(_SHOP_LINKMAN != value)
				{
					_SHOP_LINKMAN = value;
					_Modify_SHOP_LINKMAN = true;
				}
			}
		}
		[DataMember]
		public bool Modify_SHOP_LINKMAN
		{
			get
			{
				return  _Modify_SHOP_LINKMAN;
			}
			set
			{
				_Modify_SHOP_LINKMAN=value;
			}
		}
		/// <summary>
		/// Stored as any string without format checks; the flag logic is the same ordinal
		/// comparison as the other string columns.
		/// </summary>
		private string _SHOP_TELEPHONE;
		private bool _Modify_SHOP_TELEPHONE;
		[DataMember]
		public string SHOP_TELEPHONE
		{
			get
			{
				return  _SHOP_TELEPHONE;
			}
			set
			{
				if(_SHOP_TELEPHONE != value)
				{
					_SHOP_TELEPHONE = value;
					_Modify_SHOP_TELEPHONE = true;
				}
			}
		}
		[DataMember]
		public bool Modify_SHOP_TELEPHONE
		{
			get
			{
				return  _Modify_SHOP_TELEPHONE;
			}
			set
			{
				_Modify_SHOP_TELEPHONE=value;
			}
		}
		private int? _SELLER_ID;
		private bool _Modify_SELLER_ID;
		[DataMember]
		public int? SELLER_ID
		{
			get
			{
				return  _SELLER_ID;
			}
			set
			{
				if(_SELLER_ID != value)
				{
					_SELLER_ID = value;
					_Modify_SELLER_ID = true;
				}
			}
		}
		[DataMember]
		public bool Modify_SELLER_ID
		{
			get
			{
				return  _Modify_SELLER_ID;
			}
			set
			{
				_Modify_SELLER_ID=value;
			}
		}
		/// <summary>
		/// The merchant ID and name are independent. Changing the ID leaves COOPMERCHANTS_NAME and
		/// its flag untouched, so both must be assigned when both change.
		/// </summary>
		private int? _COOPMERCHANTS_ID;
		private bool _Modify_COOPMERCHANTS_ID;
		[DataMember]
		public int? COOPMERCHANTS_ID
		{
			get
			{
				return  _COOPMERCHANTS_ID;
			}
			set
			{
				if(_COOPMERCHANTS_ID != value)
				{
					_COOPMERCHANTS_ID = value;
					_Modify_COOPMERCHANTS_ID = true;
				}
			}
		}
		[DataMember]
		public bool Modify_COOPMERCHANTS_ID
		{
			get
			{
				return  _Modify_COOPMERCHANTS_ID;
			}
			set
			{
				_Modify_COOPMERCHANTS_ID=value;
			}
		}
		private string _COOPMERCHANTS_NAME;
		private bool _Modify_COOPMERCHANTS_NAME;
		[DataMember]
		public string COOPMERCHANTS_NAME
		{
			get
			{
				return  _COOPMERCHANTS_NAME;
			}
			set
			{
				if(_COOPMERCHANTS_NAME != value)
				{
					_COOPMERCHANTS_NAME = value;
					_Modify_COOPMERCHANTS_NAME = true;
				}
			}
		}
		[DataMember]
		public bool Modify_COOPMERCHANTS_NAME
		{
			get
			{
				return  _Modify_COOPMERCHANTS_NAME;
			}
			set
			{
				_Modify_COOPMERCHANTS_NAME=value;
			}
		}
		/// <summary>
		/// The same independence holds for BRAND_ID and BRAND_NAME; neither setter refreshes the
		/// other.
		/// </summary>
		private int? _BRAND_ID;
		private bool _Modify_BRAND_ID;
		[DataMember]
		public int? BRAND_ID
		{
			get
			{
				return  _BRAND_ID;
			}
			set
			{
				if(_BRAND_ID != value)
				{
					_BRAND_ID = value;
					_Modify_BRAND_ID = true;
				}
			}
		}
		[DataMember]
		public bool Modify_BRAND_ID
		{
			get
			{
				return  _Modify_BRAND_ID;
			}
			set
			{
				_Modify_BRAND_ID=value;
			}
		}
		private string _BRAND_NAME;
		private bool _Modify_BRAND_NAME;
		[DataMember]
		public string BRAND_NAME
		{
			get
			{
				return  _BRAND_NAME;
			}
			set
			{
				if(_BRAND_NAME != value)
				{
					_BRAND_NAME = value;
					_Modify_BRAND_NAME = true;
				}
			}
		}
		[DataMember]
		public bool Modify_BRAND_NAME
		{
			get
			{
				return  _Modify_BRAND_NAME;
			}
			set
			{
				_Modify_BRAND_NAME=value;
			}
		}
		private string _REGISTERCOMPACT_NAME;
		private bool _Modify_REGISTERCOMPACT_NAME;
		[DataMember]
		public string REGISTERCOMPACT_NAME
		{
			get
			{
				return  _REGISTERCOMPACT_NAME;
			}
			set
			{
				if(_REGISTERCOMPACT_NAME != value)
				{
					_REGISTERCOMPACT_NAME = value;
					_Modify_REGISTERCOMPACT_NAME = true;
				}
			}
		}
		[DataMember]
		public bool Modify_REGISTERCOMPACT_NAME
		{
			get
			{
				return  _Modify_REGISTERCOMPACT_NAME;
			}
			set
			{
				_Modify_REGISTERCOMPACT_NAME=value;
			}
		}
		private int? _SCANCODE_ORDER;
		private bool _Modify_SCANCODE_ORDER;
		[DataMember]
		public int? SCANCODE_ORDER
		{
			get
			{
				return  _SCANCODE_ORDER;
			}
			set
			{
				if(_SCANCODE_ORDER != value)
				{
					_SCANCODE_ORDER = value;
					_Modify_SCANCODE_ORDER = true;
				}
			}
		}
		[DataMember]
		public bool Modify_SCANCODE_ORDER
		{
			get
			{
				return  _Modify_SCANCODE_ORDER;
			}
			set
			{
				_Modify_SCANCODE_ORDER=value;
			}
		}
		/// <summary>
		/// No default is assigned. It stays null, with its flag false, until a caller sets it.
		/// </summary>
		private DateTime? _ADDTIME;
		private bool _Modify_ADDTIME;
		[DataMember]
		public DateTime? ADDTIME
		{
			get
			{
				return  _ADDTIME;
			}
			set
			{
				if(_ADDTIME != value)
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
				return  _Modify_ADDTIME;
			}
			set
			{
				_Modify_ADDTIME=value;
			}
		}
		/// <summary>
		/// STAFF_ID and STAFF_NAME are tracked separately, so a flag on one says nothing about the
		/// other.
		/// </summary>
		private int? _STAFF_ID;
		private bool _Modify_STAFF_ID;
		[DataMember]
		public int? STAFF_ID
		{
			get
			{
				return  _STAFF_ID;
			}
			set
			{
				if(_STAFF_ID != value)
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
				return  _Modify_STAFF_ID;
			}
			set
			{
				_Modify_STAFF_ID=value;
			}
		}
		private string _STAFF_NAME;
		private bool _Modify_STAFF_NAME;
		[DataMember]
		public string STAFF_NAME
		{
			get
			{
				return  _STAFF_NAME;
			}
			set
			{
				if(_STAFF_NAME != value)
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
				return  _Modify_STAFF_NAME;
			}
			set
			{
				_Modify_STAFF_NAME=value;
			}
		}
		/// <summary>
		/// Not stamped automatically when other columns change; it updates and raises its flag only
		/// on an explicit assignment.
		/// </summary>
		private DateTime? _OPERATE_DATE;
		private bool _Modify_OPERATE_DATE;
		[DataMember]
		public DateTime? OPERATE_DATE
		{
			get
			{
				return  _OPERATE_DATE;
			}
			set
			{
				if(_OPERATE_DATE != value)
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
				return  _Modify_OPERATE_DATE;
			}
			set
			{
				_Modify_OPERATE_DATE=value;
			}
		}
		/// <summary>
		/// This is the last tracked column. Like every Modify_ flag, its flag starts false on a new
		/// instance because bool fields default to false.
		/// </summary>
		private string _SERVERPARTSHOP_DESC;
		private bool _Modify_SERVERPARTSHOP_DESC;
		[DataMember]
		public string SERVERPARTSHOP_DESC
		{
			get
			{
				return  _SERVERPARTSHOP_DESC;
			}
			set
			{
				if(_SERVERPARTSHOP_DESC != value)
				{
					_SERVERPARTSHOP_DESC = value;
					_Modify_SERVERPARTSHOP_DESC = true;
				}
			}
		}
		[DataMember]
		public bool Modify_SERVERPARTSHOP_DESC
		{
			get
			{
				return  _Modify_SERVERPARTSHOP_DESC;
			}
			set
			{
				_Modify_SERVERPARTSHOP_DESC=value;
			}
		}
	}
}
