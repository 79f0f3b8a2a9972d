/*
 * Gives the T_MODULEAUTHORITY table's sequence, key column and column names as compile-time string
 * constants, with a Chinese label for each column. Its own summary calls it the module permission
 * table for persons. Several column names repeat key names from other schema classes in this
 * namespace. Those shared names are the only link between the tables that these constants show.
 */
namespace SuperMap.RealEstate.FrameWork.Permission.Interface
{
    /// <summary>
    /// 模块人员权限表表结构信息属性类
    /// </summary>
    public class TableSchema_MODULEAUTHORITY
    {
        /// <summary>
        /// 序列名
        /// </summary>
        public const string SequenceName = "seq_moduleauthority";
		/// <summary>
        /// 表名
        /// </summary>
        public const string TableName = "T_MODULEAUTHORITY";
		/// <summary>
        /// 表名（中文）
        /// </summary>
        public const string Comment_TableName = "模块人员权限表";
		/// <summary>
        /// 关键字段
        /// </summary>
        public const string KeyFieldName = "MODULEAUTHORITY_ID";


        /// <summary>
        /// Key column, equal to KeyFieldName.
        /// </summary>
        public const string MODULEAUTHORITY_ID = "MODULEAUTHORITY_ID";
        /// <summary>
        /// Has the same name as the key field of TableSchema_RTWECHATPUSH.
        /// </summary>
        public const string RTWECHATPUSH_ID = "RTWECHATPUSH_ID";
        public const string WECHAT_OPENID = "WECHAT_OPENID";
        /// <summary>
        /// Has the same name as the key field of TableSchema_MODULE.
        /// </summary>
        public const string MODULE_ID = "MODULE_ID";
        public const string SERVERPART_IDS = "SERVERPART_IDS";
        public const string MODULEAUTHORITY_STATE = "MODULEAUTHORITY_STATE";
        public const string ADDTIME = "ADDTIME";
        public const string STAFF_ID = "STAFF_ID";
        public const string STAFF_NAME = "STAFF_NAME";
        public const string OPERATE_DATE = "OPERATE_DATE";
        public const string MODULEAUTHORITY_DESC = "MODULEAUTHORITY_DESC";
        /// <summary>
        /// Has the same name as the key field of TableSchema_MEMBERSHIP. It is listed last but has
        /// a label like the other columns.
        /// </summary>
        public const string MEMBERSHIP_ID = "MEMBERSHIP_ID";


        /// <summary>
        /// Twelve labels, one for each column above.
        /// </summary>
        public const string Comment_MODULEAUTHORITY_ID = "内码";
        public const string Comment_RTWECHATPUSH_ID = "人员内码";
        public const string Comment_WECHAT_OPENID = "微信内码";
        public const string Comment_MODULE_ID = "模块内码";
        public const string Comment_SERVERPART_IDS = "授权服务区";
        public const string Comment_MODULEAUTHORITY_STATE = "有效状态";
        public const string Comment_ADDTIME = "添加时间";
        public const string Comment_STAFF_ID = "操作员内码";
        public const string Comment_STAFF_NAME = "操作员名称";
        public const string Comment_OPERATE_DATE = "操作时间";
        public const string Comment_MODULEAUTHORITY_DESC = "备注";
        public const string Comment_MEMBERSHIP_ID = "会员内码";
    }
}
