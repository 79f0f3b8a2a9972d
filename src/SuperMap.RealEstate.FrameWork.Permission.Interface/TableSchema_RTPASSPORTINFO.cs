/*
 * Gives the T_RTPASSPORTINFO table's sequence, key column and column names as string constants,
 * with a Chinese label for each column. A row places a login account next to a member, WeChat
 * persons, a staff id and a province. The class has no ADDTIME, STAFF_NAME or OPERATE_DATE
 * columns.
 */
namespace SuperMap.RealEstate.FrameWork.Permission.Interface
{
    /// <summary>
    /// 人员账号关联关系表表结构信息属性类
    /// </summary>
    public class TableSchema_RTPASSPORTINFO
    {
        /// <summary>
        /// 序列名
        /// </summary>
        public const string SequenceName = "seq_rtpassportinfo";
		/// <summary>
        /// 表名
        /// </summary>
        public const string TableName = "T_RTPASSPORTINFO";
		/// <summary>
        /// 表名（中文）
        /// </summary>
        public const string Comment_TableName = "人员账号关联关系表";
		/// <summary>
        /// 关键字段
        /// </summary>
        public const string KeyFieldName = "RTPASSPORTINFO_ID";


        /// <summary>
        /// Key column, equal to KeyFieldName.
        /// </summary>
        public const string RTPASSPORTINFO_ID = "RTPASSPORTINFO_ID";
        public const string PROVINCE_CODE = "PROVINCE_CODE";
        public const string USER_ID = "USER_ID";
        public const string USER_NAME = "USER_NAME";
        /// <summary>
        /// Labeled as the login account. USER_ID is labeled as the account's internal id.
        /// </summary>
        public const string USER_PASSPORT = "USER_PASSPORT";
        /// <summary>
        /// Has the same name as the key field of TableSchema_MEMBERSHIP.
        /// </summary>
        public const string MEMBERSHIP_ID = "MEMBERSHIP_ID";
        /// <summary>
        /// Plural name labeled as WeChat person ids. The singular RTWECHATPUSH_ID is the key of
        /// TableSchema_RTWECHATPUSH.
        /// </summary>
        public const string RTWECHATPUSH_IDS = "RTWECHATPUSH_IDS";
        public const string STAFF_ID = "STAFF_ID";
        public const string RTPASSPORTINFO_DESC = "RTPASSPORTINFO_DESC";


        /// <summary>
        /// Nine labels, one for each column above.
        /// </summary>
        public const string Comment_RTPASSPORTINFO_ID = "内码";
        public const string Comment_PROVINCE_CODE = "省份编码";
        public const string Comment_USER_ID = "账号内码";
        public const string Comment_USER_NAME = "用户名称";
        public const string Comment_USER_PASSPORT = "登录账号";
        public const string Comment_MEMBERSHIP_ID = "会员内码";
        public const string Comment_RTWECHATPUSH_IDS = "微信人员内码";
        public const string Comment_STAFF_ID = "人事内码";
        public const string Comment_RTPASSPORTINFO_DESC = "备注说明";
    }
}
