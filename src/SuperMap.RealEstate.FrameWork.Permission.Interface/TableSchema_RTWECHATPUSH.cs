/*
 * Gives the T_RTWECHATPUSH table's sequence, key column and column names as string constants, with
 * a Chinese label for each column. A row describes one official account follower. It holds their
 * WeChat openid, nickname and names, and the provinces, service areas and shops they oversee. It
 * also holds a verification code and push settings: template, time, and first and last lines.
 * TableSchema_RTWECHATPUSHDTAIL repeats many of these names with the same key name,
 * RTWECHATPUSH_ID.
 */
namespace SuperMap.RealEstate.FrameWork.Permission.Interface
{
    /// <summary>
    /// 微信公众号人员表表结构信息属性类
    /// </summary>
    public class TableSchema_RTWECHATPUSH
    {
        /// <summary>
        /// 序列名
        /// </summary>
        public const string SequenceName = "seq_rtwechatpush";
		/// <summary>
        /// 表名
        /// </summary>
        public const string TableName = "T_RTWECHATPUSH";
		/// <summary>
        /// 表名（中文）
        /// </summary>
        public const string Comment_TableName = "微信公众号人员表";
		/// <summary>
        /// 关键字段
        /// </summary>
        public const string KeyFieldName = "RTWECHATPUSH_ID";


        /// <summary>
        /// Key column, equal to KeyFieldName. TableSchema_MEMBERSHIP, TableSchema_MODULEAUTHORITY,
        /// TableSchema_RTMEMBERSHIP and TableSchema_RTWECHATPUSHDTAIL have a column of the same
        /// name.
        /// </summary>
        public const string RTWECHATPUSH_ID = "RTWECHATPUSH_ID";
        /// <summary>
        /// Has the same name as the official account id column in TableSchema_MODULETYPE and
        /// TableSchema_PUSHMODULE.
        /// </summary>
        public const string WECHATPUBLICSIGN_ID = "WECHATPUBLICSIGN_ID";
        /// <summary>
        /// Has the same name as columns in TableSchema_MODULEAUTHORITY, TableSchema_PUSHLOG and
        /// TableSchema_RTWECHATPUSHDTAIL.
        /// </summary>
        public const string WECHAT_OPENID = "WECHAT_OPENID";
        public const string NICK_NAME = "NICK_NAME";
        public const string GROUP_TYPE = "GROUP_TYPE";
        public const string USER_NAME = "USER_NAME";
        public const string MOBILEPHONE_NUMBER = "MOBILEPHONE_NUMBER";
        public const string BUSINESS_NAME = "BUSINESS_NAME";
        public const string STORES_COUNT = "STORES_COUNT";
        /// <summary>
        /// PROVINCE_CODES, SERVERPART_IDS and SERVERPARTSHOP_IDS are plural names labeled as the
        /// provinces, areas and shops that are overseen. TableSchema_RTWECHATPUSHDTAIL uses the
        /// singular PROVINCE_CODE for the same label.
        /// </summary>
        public const string PROVINCE_CODES = "PROVINCE_CODES";
        public const string SERVERPART_IDS = "SERVERPART_IDS";
        public const string SERVERPARTSHOP_IDS = "SERVERPARTSHOP_IDS";
        /// <summary>
        /// Labeled as the verification code.
        /// </summary>
        public const string VERIFICATION_CODE = "VERIFICATION_CODE";
        /// <summary>
        /// PUSH_MODULE, PUSH_TIME, PUSH_TITLE and PUSH_LASTCONTENT are labeled as the push
        /// template, push time, first line and last line. This table has no numbered middle lines,
        /// which TableSchema_RTWECHATPUSHDTAIL does have.
        /// </summary>
        public const string PUSH_MODULE = "PUSH_MODULE";
        public const string PUSH_TIME = "PUSH_TIME";
        public const string PUSH_TITLE = "PUSH_TITLE";
        public const string PUSH_LASTCONTENT = "PUSH_LASTCONTENT";
        public const string HEADIMAGEURL = "HEADIMAGEURL";
        public const string RTWECHATPUSH_STATE = "RTWECHATPUSH_STATE";
        public const string ADDTIME = "ADDTIME";
        public const string STAFF_ID = "STAFF_ID";
        public const string STAFF_NAME = "STAFF_NAME";
        public const string OPERATE_DATE = "OPERATE_DATE";
        public const string RTWECHATPUSH_DESC = "RTWECHATPUSH_DESC";


        /// <summary>
        /// Twenty-four labels, one for each column above.
        /// </summary>
        public const string Comment_RTWECHATPUSH_ID = "人员内码";
        public const string Comment_WECHATPUBLICSIGN_ID = "公众号内码";
        public const string Comment_WECHAT_OPENID = "微信内码";
        public const string Comment_NICK_NAME = "昵称";
        public const string Comment_GROUP_TYPE = "分组类型";
        public const string Comment_USER_NAME = "用户名称";
        public const string Comment_MOBILEPHONE_NUMBER = "手机号码";
        public const string Comment_BUSINESS_NAME = "商户名称";
        public const string Comment_STORES_COUNT = "门店数量";
        public const string Comment_PROVINCE_CODES = "管辖省份";
        public const string Comment_SERVERPART_IDS = "管辖区域";
        public const string Comment_SERVERPARTSHOP_IDS = "管辖门店";
        public const string Comment_VERIFICATION_CODE = "验证编码";
        public const string Comment_PUSH_MODULE = "推送模板";
        public const string Comment_PUSH_TIME = "推送时间";
        public const string Comment_PUSH_TITLE = "首行内容";
        public const string Comment_PUSH_LASTCONTENT = "尾行内容";
        public const string Comment_HEADIMAGEURL = "头像地址";
        public const string Comment_RTWECHATPUSH_STATE = "有效状态";
        public const string Comment_ADDTIME = "添加时间";
        public const string Comment_STAFF_ID = "操作员内码";
        public const string Comment_STAFF_NAME = "操作员名称";
        public const string Comment_OPERATE_DATE = "操作时间";
        public const string Comment_RTWECHATPUSH_DESC = "备注";
    }
}
