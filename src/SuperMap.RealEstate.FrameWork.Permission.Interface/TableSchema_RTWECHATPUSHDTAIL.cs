/*
 * Gives the T_RTWECHATPUSHDTAIL table's sequence, key column and column names as string constants,
 * with a Chinese label for each column. Its summary calls it the person push permission table.
 * Unlike the other classes, its SequenceName keeps the table's uppercase spelling after the seq_
 * prefix. A row links to an official account person through RTWECHATPUSH_ID and WECHAT_OPENID. It
 * holds that person's push scope, template, and content laid out as a title, five numbered lines
 * and a last line.
 */
namespace SuperMap.RealEstate.FrameWork.Permission.Interface
{
    /// <summary>
    /// 人员推送权限表表结构信息属性类
    /// </summary>
    public class TableSchema_RTWECHATPUSHDTAIL
    {
        /// <summary>
        /// 序列名
        /// </summary>
        public const string SequenceName = "seq_RTWECHATPUSHDTAIL";
		/// <summary>
        /// 表名
        /// </summary>
        public const string TableName = "T_RTWECHATPUSHDTAIL";
		/// <summary>
        /// 表名（中文）
        /// </summary>
        public const string Comment_TableName = "人员推送权限表";
		/// <summary>
        /// 关键字段
        /// </summary>
        public const string KeyFieldName = "RTWECHATPUSHDTAIL_ID";


        /// <summary>
        /// Key column, equal to KeyFieldName.
        /// </summary>
        public const string RTWECHATPUSHDTAIL_ID = "RTWECHATPUSHDTAIL_ID";
        /// <summary>
        /// Has the same name as the key field of TableSchema_RTWECHATPUSH.
        /// </summary>
        public const string RTWECHATPUSH_ID = "RTWECHATPUSH_ID";
        public const string WECHAT_OPENID = "WECHAT_OPENID";
        public const string GROUP_TYPE = "GROUP_TYPE";
        public const string BUSINESS_NAME = "BUSINESS_NAME";
        public const string STORES_COUNT = "STORES_COUNT";
        /// <summary>
        /// Singular here, but labeled the same as the plural PROVINCE_CODES in
        /// TableSchema_RTWECHATPUSH.
        /// </summary>
        public const string PROVINCE_CODE = "PROVINCE_CODE";
        /// <summary>
        /// SERVERPART_IDS and SERVERPARTSHOP_IDS use the same plural names and labels as in
        /// TableSchema_RTWECHATPUSH.
        /// </summary>
        public const string SERVERPART_IDS = "SERVERPART_IDS";
        public const string SERVERPARTSHOP_IDS = "SERVERPARTSHOP_IDS";
        /// <summary>
        /// Labeled as the push template. TableSchema_PUSHMODULE gives each template a content line
        /// count.
        /// </summary>
        public const string PUSH_MODULE = "PUSH_MODULE";
        /// <summary>
        /// Seven content columns in order: title, first through fifth line, then last line. A
        /// message with more than five middle lines has no column for the extra ones.
        /// </summary>
        public const string PUSH_TITLE = "PUSH_TITLE";
        public const string PUSH_FIRSTCONTENT = "PUSH_FIRSTCONTENT";
        public const string PUSH_SECONDCONTENT = "PUSH_SECONDCONTENT";
        public const string PUSH_THIRDCONTENT = "PUSH_THIRDCONTENT";
        public const string PUSH_FOURTHCONTENT = "PUSH_FOURTHCONTENT";
        public const string PUSH_FIFTHCONTENT = "PUSH_FIFTHCONTENT";
        public const string PUSH_LASTCONTENT = "PUSH_LASTCONTENT";
        public const string RTWECHATPUSHDTAIL_STATE = "RTWECHATPUSHDTAIL_STATE";
        public const string ADDTIME = "ADDTIME";
        public const string STAFF_ID = "STAFF_ID";
        public const string STAFF_NAME = "STAFF_NAME";
        public const string OPERATE_DATE = "OPERATE_DATE";
        public const string RTWECHATPUSHDTAIL_DESC = "RTWECHATPUSHDTAIL_DESC";


        /// <summary>
        /// Twenty-three labels, one for each column above.
        /// </summary>
        public const string Comment_RTWECHATPUSHDTAIL_ID = "内码";
        public const string Comment_RTWECHATPUSH_ID = "人员内码";
        public const string Comment_WECHAT_OPENID = "微信内码";
        public const string Comment_GROUP_TYPE = "分组类型";
        public const string Comment_BUSINESS_NAME = "商户名称";
        public const string Comment_STORES_COUNT = "门店数量";
        public const string Comment_PROVINCE_CODE = "管辖省份";
        public const string Comment_SERVERPART_IDS = "管辖区域";
        public const string Comment_SERVERPARTSHOP_IDS = "管辖门店";
        public const string Comment_PUSH_MODULE = "推送模板";
        public const string Comment_PUSH_TITLE = "首行内容";
        public const string Comment_PUSH_FIRSTCONTENT = "第一行内容";
        public const string Comment_PUSH_SECONDCONTENT = "第二行内容";
        public const string Comment_PUSH_THIRDCONTENT = "第三行内容";
        public const string Comment_PUSH_FOURTHCONTENT = "第四行内容";
        public const string Comment_PUSH_FIFTHCONTENT = "第五行内容";
        public const string Comment_PUSH_LASTCONTENT = "尾行内容";
        public const string Comment_RTWECHATPUSHDTAIL_STATE = "有效状态";
        public const string Comment_ADDTIME = "添加时间";
        public const string Comment_STAFF_ID = "操作员内码";
        public const string Comment_STAFF_NAME = "操作员名称";
        public const string Comment_OPERATE_DATE = "操作时间";
        public const string Comment_RTWECHATPUSHDTAIL_DESC = "备注";
    }
}
