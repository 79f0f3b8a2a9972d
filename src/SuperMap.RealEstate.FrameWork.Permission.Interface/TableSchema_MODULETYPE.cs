/*
 * Gives the T_MODULETYPE table's sequence, key column and column names as string constants, with a
 * Chinese label for each column. A module type groups modules: TableSchema_MODULE has a
 * MODULETYPE_ID column of the same name. A type also carries an official account id and app
 * identifiers. All members are const, so the class holds no state.
 */
namespace SuperMap.RealEstate.FrameWork.Permission.Interface
{
    /// <summary>
    /// 模块类别表表结构信息属性类
    /// </summary>
    public class TableSchema_MODULETYPE
    {
        /// <summary>
        /// 序列名
        /// </summary>
        public const string SequenceName = "seq_moduletype";
		/// <summary>
        /// 表名
        /// </summary>
        public const string TableName = "T_MODULETYPE";
		/// <summary>
        /// 表名（中文）
        /// </summary>
        public const string Comment_TableName = "模块类别表";
		/// <summary>
        /// 关键字段
        /// </summary>
        public const string KeyFieldName = "MODULETYPE_ID";


        /// <summary>
        /// Key column, equal to KeyFieldName. TableSchema_MODULE has a column with the same name.
        /// </summary>
        public const string MODULETYPE_ID = "MODULETYPE_ID";
        /// <summary>
        /// Has the same name and the same official-account label as columns in
        /// TableSchema_RTWECHATAPP, TableSchema_RTWECHATPUSH and TableSchema_PUSHMODULE.
        /// </summary>
        public const string WECHATPUBLICSIGN_ID = "WECHATPUBLICSIGN_ID";
        /// <summary>
        /// APPMANAGE_ID is labeled as the app's internal id and APPGUID as the app's unique
        /// identifier.
        /// </summary>
        public const string APPMANAGE_ID = "APPMANAGE_ID";
        public const string APPGUID = "APPGUID";
        public const string MODULETYPE_NAME = "MODULETYPE_NAME";
        public const string MODULETYPE_CODE = "MODULETYPE_CODE";
        public const string MODULETYPE_INDEX = "MODULETYPE_INDEX";
        public const string MODULETYPE_STATE = "MODULETYPE_STATE";
        public const string ADDTIME = "ADDTIME";
        public const string STAFF_ID = "STAFF_ID";
        public const string STAFF_NAME = "STAFF_NAME";
        public const string OPERATE_DATE = "OPERATE_DATE";
        public const string MODULETYPE_DESC = "MODULETYPE_DESC";


        /// <summary>
        /// Thirteen labels, one for each column above.
        /// </summary>
        public const string Comment_MODULETYPE_ID = "类别内码";
        public const string Comment_WECHATPUBLICSIGN_ID = "公众号内码";
        public const string Comment_APPMANAGE_ID = "App内码";
        public const string Comment_APPGUID = "APP唯一标识";
        public const string Comment_MODULETYPE_NAME = "类别名称";
        public const string Comment_MODULETYPE_CODE = "类别编码";
        public const string Comment_MODULETYPE_INDEX = "类别索引";
        public const string Comment_MODULETYPE_STATE = "有效状态";
        public const string Comment_ADDTIME = "添加时间";
        public const string Comment_STAFF_ID = "操作员内码";
        public const string Comment_STAFF_NAME = "操作员名称";
        public const string Comment_OPERATE_DATE = "操作时间";
        public const string Comment_MODULETYPE_DESC = "备注";
    }
}
