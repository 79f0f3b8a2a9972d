/*
 * Gives the T_MODULECONFIG table's sequence, key column and column names as string constants, with
 * a Chinese label for each column. The columns tie a module to a mini program, a domain, a page
 * path and a push template number. Those links appear only as shared names: MODULE_ID and
 * MODULE_GUID as in TableSchema_MODULE, and PUSHMODULE_NUM as in TableSchema_PUSHMODULE. As with
 * the other schema classes, the values are const and are compiled into callers.
 */
namespace SuperMap.RealEstate.FrameWork.Permission.Interface
{
    /// <summary>
    /// 模块配置表结构信息属性类
    /// </summary>
    public class TableSchema_MODULECONFIG
    {
        /// <summary>
        /// 序列名
        /// </summary>
        public const string SequenceName = "seq_moduleconfig";
		/// <summary>
        /// 表名
        /// </summary>
        public const string TableName = "T_MODULECONFIG";
		/// <summary>
        /// 表名（中文）
        /// </summary>
        public const string Comment_TableName = "模块配置";
		/// <summary>
        /// 关键字段
        /// </summary>
        public const string KeyFieldName = "MODULECONFIG_ID";


        /// <summary>
        /// Key column, equal to KeyFieldName.
        /// </summary>
        public const string MODULECONFIG_ID = "MODULECONFIG_ID";
        /// <summary>
        /// MODULE_ID and MODULE_GUID have the same names as columns of TableSchema_MODULE, and the
        /// same labels.
        /// </summary>
        public const string MODULE_ID = "MODULE_ID";
        public const string MODULE_GUID = "MODULE_GUID";
        /// <summary>
        /// Unlike the other column constants in these classes, this name and its value use mixed
        /// case. Code that compares column names case-sensitively must use it exactly as spelled.
        /// </summary>
        public const string Operation_Type = "Operation_Type";
        /// <summary>
        /// Its label marks it as the explanatory text for Operation_Type.
        /// </summary>
        public const string OPERATION_TYPE_TEXT = "OPERATION_TYPE_TEXT";
        /// <summary>
        /// WECHATAPPSIGN_ID also appears in TableSchema_RTWECHATAPP and
        /// TableSchema_WECHATAPPBURYPOINT, labeled as the mini program id.
        /// </summary>
        public const string WECHATAPPSIGN_ID = "WECHATAPPSIGN_ID";
        public const string WECHATAPP_APPID = "WECHATAPP_APPID";
        public const string DOMAIN = "DOMAIN";
        public const string PAGEPATH = "PAGEPATH";
        public const string ADDTIME = "ADDTIME";
        public const string STAFF_ID = "STAFF_ID";
        public const string STAFF_NAME = "STAFF_NAME";
        public const string OPERATE_DATE = "OPERATE_DATE";
        public const string MODULECONFIG_DESC = "MODULECONFIG_DESC";
        /// <summary>
        /// Has the same name and the same template-number label as a column of
        /// TableSchema_PUSHMODULE.
        /// </summary>
        public const string PUSHMODULE_NUM = "PUSHMODULE_NUM";
        public const string OWNERUNIT_ID = "OWNERUNIT_ID";
        public const string PROVINCE_CODE = "PROVINCE_CODE";


        public const string Comment_MODULECONFIG_ID = "内码";
        public const string Comment_MODULE_ID = "模块内码";
        public const string Comment_MODULE_GUID = "模块GUID";
        public const string Comment_Operation_Type = "业务类型";
        public const string Comment_OPERATION_TYPE_TEXT = "业务类型释义";
        public const string Comment_WECHATAPPSIGN_ID = "小程序内码";
        public const string Comment_WECHATAPP_APPID = "小程序APPID";
        public const string Comment_DOMAIN = "访问域名";
        public const string Comment_PAGEPATH = "推送跳转路径";
        public const string Comment_ADDTIME = "添加时间";
        public const string Comment_STAFF_ID = "操作人内码";
        public const string Comment_STAFF_NAME = "操作人名册";
        public const string Comment_OPERATE_DATE = "修改时间";
        public const string Comment_MODULECONFIG_DESC = "备注说明";
        public const string Comment_PUSHMODULE_NUM = "模板序号";
        public const string Comment_OWNERUNIT_ID = "业主单位内码";
        /// <summary>
        /// This label holds the column name itself, not a Chinese description.
        /// </summary>
        public const string Comment_PROVINCE_CODE = "PROVINCE_CODE";
    }
}
