/*
 * Gives the T_RTMEMBERSHIP table's sequence, key column and column names as string constants, with
 * a Chinese label for each column. Its summary calls it the member relation table. A row places a
 * member, merchant and WeChat person or mini program user next to a province, service area and
 * shop. The links are only shared column names with the key fields of the other schema classes
 * here.
 */
namespace SuperMap.RealEstate.FrameWork.Permission.Interface
{
    /// <summary>
    /// 会员关联关系表表结构信息属性类
    /// </summary>
    public class TableSchema_RTMEMBERSHIP
    {
        /// <summary>
        /// 序列名
        /// </summary>
        public const string SequenceName = "seq_rtmembership";
		/// <summary>
        /// 表名
        /// </summary>
        public const string TableName = "T_RTMEMBERSHIP";
		/// <summary>
        /// 表名（中文）
        /// </summary>
        public const string Comment_TableName = "会员关联关系表";
		/// <summary>
        /// 关键字段
        /// </summary>
        public const string KeyFieldName = "RTMEMBERSHIP_ID";


        /// <summary>
        /// The column list starts with the service area and shop fields, not the key. The key,
        /// RTMEMBERSHIP_ID, comes later, so the order here is not key-first.
        /// </summary>
        public const string SERVERPART_CODE = "SERVERPART_CODE";
        public const string SERVERPART_NAME = "SERVERPART_NAME";
        public const string SERVERPARTSHOP_ID = "SERVERPARTSHOP_ID";
        public const string SERVERPARTSHOP_CODE = "SERVERPARTSHOP_CODE";
        public const string SERVERPARTSHOP_NAME = "SERVERPARTSHOP_NAME";
        public const string STAFF_ID = "STAFF_ID";
        public const string STAFF_NAME = "STAFF_NAME";
        public const string OPERATE_DATE = "OPERATE_DATE";
        public const string RTMEMBERSHIP_DESC = "RTMEMBERSHIP_DESC";
        /// <summary>
        /// Key column, equal to KeyFieldName.
        /// </summary>
        public const string RTMEMBERSHIP_ID = "RTMEMBERSHIP_ID";
        /// <summary>
        /// MEMBERSHIP_ID, RTWECHATPUSH_ID and RTWECHATAPP_ID have the same names as the key fields
        /// of TableSchema_MEMBERSHIP, TableSchema_RTWECHATPUSH and TableSchema_RTWECHATAPP.
        /// </summary>
        public const string MEMBERSHIP_ID = "MEMBERSHIP_ID";
        public const string MERCHANTS_ID = "MERCHANTS_ID";
        /// <summary>
        /// Here it is labeled as the official account id. TableSchema_MEMBERSHIP labels its column
        /// of the same name as a person id.
        /// </summary>
        public const string RTWECHATPUSH_ID = "RTWECHATPUSH_ID";
        public const string RTWECHATAPP_ID = "RTWECHATAPP_ID";
        public const string PROVINCE_CODE = "PROVINCE_CODE";
        /// <summary>
        /// Singular SERVERPART_ID. Several other classes have a plural SERVERPART_IDS column
        /// instead.
        /// </summary>
        public const string SERVERPART_ID = "SERVERPART_ID";


        /// <summary>
        /// Sixteen labels, one for each column above.
        /// </summary>
        public const string Comment_SERVERPART_CODE = "服务区编码";
        public const string Comment_SERVERPART_NAME = "服务区名称";
        public const string Comment_SERVERPARTSHOP_ID = "门店内码";
        public const string Comment_SERVERPARTSHOP_CODE = "门店编码";
        public const string Comment_SERVERPARTSHOP_NAME = "门店名称";
        public const string Comment_STAFF_ID = "操作人内码";
        public const string Comment_STAFF_NAME = "操作人员";
        public const string Comment_OPERATE_DATE = "操作时间";
        public const string Comment_RTMEMBERSHIP_DESC = "备注说明";
        public const string Comment_RTMEMBERSHIP_ID = "内码";
        public const string Comment_MEMBERSHIP_ID = "会员内码";
        public const string Comment_MERCHANTS_ID = "商户内码";
        public const string Comment_RTWECHATPUSH_ID = "微信公众号内码";
        public const string Comment_RTWECHATAPP_ID = "微信小程序内码";
        public const string Comment_PROVINCE_CODE = "省份编码";
        public const string Comment_SERVERPART_ID = "服务区内码";
    }
}
