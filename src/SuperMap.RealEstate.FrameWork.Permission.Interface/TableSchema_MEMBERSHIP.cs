/*
 * Gives the T_MEMBERSHIP table's sequence, table name, key column and each column name as string
 * constants. Each column also has a Comment_ constant that holds its Chinese label. The class has
 * only const members, so it keeps no state and needs no instance or call order. C# copies const
 * values into any assembly that references them when that assembly is compiled. A changed value
 * here therefore reaches other assemblies only after they are rebuilt.
 */
namespace SuperMap.RealEstate.FrameWork.Permission.Interface
{
    /// <summary>
    /// 会员信息表表结构信息属性类
    /// </summary>
    public class TableSchema_MEMBERSHIP
    {
        /// <summary>
        /// 序列名
        /// </summary>
        public const string SequenceName = "seq_membership";
		/// <summary>
        /// 表名
        /// </summary>
        public const string TableName = "T_MEMBERSHIP";
		/// <summary>
        /// 表名（中文）
        /// </summary>
        public const string Comment_TableName = "会员信息表";
		/// <summary>
        /// 关键字段
        /// </summary>
        public const string KeyFieldName = "MEMBERSHIP_ID";


        /// <summary>
        /// Key column. Its value equals KeyFieldName, so a rename has to change both.
        /// </summary>
        public const string MEMBERSHIP_ID = "MEMBERSHIP_ID";
        /// <summary>
        /// RTWECHATPUSH_ID and RTWECHATAPP_ID have the same names as the key fields of
        /// TableSchema_RTWECHATPUSH and TableSchema_RTWECHATAPP.
        /// </summary>
        public const string RTWECHATPUSH_ID = "RTWECHATPUSH_ID";
        public const string RTWECHATAPP_ID = "RTWECHATAPP_ID";
        public const string MEMBERSHIP_TYPE = "MEMBERSHIP_TYPE";
        public const string MEMBERSHIP_NAME = "MEMBERSHIP_NAME";
        public const string MEMBERSHIP_MOBILEPHONE = "MEMBERSHIP_MOBILEPHONE";
        public const string MEMBERSHIP_STATE = "MEMBERSHIP_STATE";
        public const string ADDTIME = "ADDTIME";
        public const string STAFF_ID = "STAFF_ID";
        public const string STAFF_NAME = "STAFF_NAME";
        public const string OPERATE_DATE = "OPERATE_DATE";
        public const string OWNERUNIT_ID = "OWNERUNIT_ID";
        public const string OWNERUNIT_NAME = "OWNERUNIT_NAME";
        public const string PROVINCE_CODE = "PROVINCE_CODE";


        /// <summary>
        /// Each label matches one column constant above by putting Comment_ before that constant's
        /// name. Nothing else links the two, so a new column needs both constants. All fourteen
        /// columns have a label.
        /// </summary>
        public const string Comment_MEMBERSHIP_ID = "会员内码";
        public const string Comment_RTWECHATPUSH_ID = "人员内码";
        public const string Comment_RTWECHATAPP_ID = "小程序内码";
        public const string Comment_MEMBERSHIP_TYPE = "会员类型";
        public const string Comment_MEMBERSHIP_NAME = "会员姓名";
        public const string Comment_MEMBERSHIP_MOBILEPHONE = "手机号码";
        public const string Comment_MEMBERSHIP_STATE = "会员状态";
        public const string Comment_ADDTIME = "添加时间";
        public const string Comment_STAFF_ID = "操作员内码";
        public const string Comment_STAFF_NAME = "操作员名称";
        public const string Comment_OPERATE_DATE = "操作时间";
        public const string Comment_OWNERUNIT_ID = "业主单位内码";
        public const string Comment_OWNERUNIT_NAME = "业主单位名称";
        public const string Comment_PROVINCE_CODE = "省份编码";
    }
}
