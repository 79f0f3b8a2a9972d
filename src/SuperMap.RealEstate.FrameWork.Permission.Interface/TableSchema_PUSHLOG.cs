/*
 * Gives the T_PUSHLOG table's sequence, key column and column names as string constants, with a
 * Chinese label for each column. It records what was pushed, to which WeChat openid, user and
 * phone, and with what result. Unlike most of the other schema classes here, it has no ADDTIME,
 * STAFF or OPERATE_DATE columns. CREATE_DATE is its only time column.
 */
namespace SuperMap.RealEstate.FrameWork.Permission.Interface
{
    /// <summary>
    /// 微信公众号推送日志表结构信息属性类
    /// </summary>
    public class TableSchema_PUSHLOG
    {
        /// <summary>
        /// 序列名
        /// </summary>
        public const string SequenceName = "seq_pushlog";
		/// <summary>
        /// 表名
        /// </summary>
        public const string TableName = "T_PUSHLOG";
		/// <summary>
        /// 表名（中文）
        /// </summary>
        public const string Comment_TableName = "微信公众号推送日志";
		/// <summary>
        /// 关键字段
        /// </summary>
        public const string KeyFieldName = "PUSHLOG_ID";


        /// <summary>
        /// Key column, equal to KeyFieldName.
        /// </summary>
        public const string PUSHLOG_ID = "PUSHLOG_ID";
        public const string PUSHLOG_CONTENT = "PUSHLOG_CONTENT";
        public const string WECHAT_OPENID = "WECHAT_OPENID";
        public const string PUSH_USERNAME = "PUSH_USERNAME";
        public const string PUSH_MOBILE = "PUSH_MOBILE";
        /// <summary>
        /// Its label gives three states: 1 means pushed, 0 means failed and -1 means not pushed.
        /// PUSH_DESC is labeled as where the failure reason is recorded.
        /// </summary>
        public const string PUSH_STATE = "PUSH_STATE";
        public const string PUSH_DESC = "PUSH_DESC";
        /// <summary>
        /// WECHAT_APPID is labeled as the official account APPID and WECHATAPP_APPID as the mini
        /// program APPID, so the two hold different ids.
        /// </summary>
        public const string WECHAT_APPID = "WECHAT_APPID";
        public const string WECHATAPP_APPID = "WECHATAPP_APPID";
        public const string CREATE_DATE = "CREATE_DATE";


        public const string Comment_PUSHLOG_ID = "内码";
        public const string Comment_PUSHLOG_CONTENT = "推送内容";
        public const string Comment_WECHAT_OPENID = "用户微信openId";
        public const string Comment_PUSH_USERNAME = "用户名称";
        public const string Comment_PUSH_MOBILE = "用户手机号";
        public const string Comment_PUSH_STATE = "推送状态(1:成功;0失败,-1未推送)";
        public const string Comment_PUSH_DESC = "推送备注（记录失败原因）";
        public const string Comment_WECHAT_APPID = "公众号APPID";
        public const string Comment_WECHATAPP_APPID = "小程序APPID";
        public const string Comment_CREATE_DATE = "日志记录时间";
    }
}
