/*
 * Gives the T_MODULE table's sequence, key column and each column name as string constants, plus a
 * Comment_ constant with a Chinese label for each column. Nothing here is computed. Because these
 * are const fields, their values are inlined into referencing assemblies at compile time, so
 * renaming a column also means rebuilding those assemblies.
 */
namespace SuperMap.RealEstate.FrameWork.Permission.Interface
{
    /// <summary>
    /// 模块名称表结构信息属性类
    /// </summary>
    public class TableSchema_MODULE
    {
        /// <summary>
        /// 序列名
        /// </summary>
        public const string SequenceName = "seq_module";
		/// <summary>
        /// 表名
        /// </summary>
        public const string TableName = "T_MODULE";
		/// <summary>
        /// 表名（中文）
        /// </summary>
        public const string Comment_TableName = "模块名称";
		/// <summary>
        /// 关键字段
        /// </summary>
        public const string KeyFieldName = "MODULE_ID";


        /// <summary>
        /// Key column, with the same value as KeyFieldName.
        /// </summary>
        public const string MODULE_ID = "MODULE_ID";
        /// <summary>
        /// Has the same name as the key field of TableSchema_MODULETYPE.
        /// </summary>
        public const string MODULETYPE_ID = "MODULETYPE_ID";
        /// <summary>
        /// Labeled as the parent GUID. It is the counterpart of MODULE_GUID below, which is labeled
        /// as the module's own GUID.
        /// </summary>
        public const string MODULE_PGUID = "MODULE_PGUID";
        public const string MODULE_NAME = "MODULE_NAME";
        public const string MODULE_CODE = "MODULE_CODE";
        public const string MODULE_INDEX = "MODULE_INDEX";
        public const string MODULE_STATE = "MODULE_STATE";
        public const string MODULE_URL = "MODULE_URL";
        public const string MODULE_GUID = "MODULE_GUID";
        public const string ADDTIME = "ADDTIME";
        public const string STAFF_ID = "STAFF_ID";
        public const string STAFF_NAME = "STAFF_NAME";
        public const string OPERATE_DATE = "OPERATE_DATE";
        public const string MODULE_DESC = "MODULE_DESC";


        /// <summary>
        /// These labels pair with the fourteen columns above by the Comment_ prefix, one for each.
        /// MODULE_DESC's label marks it as a remarks field.
        /// </summary>
        public const string Comment_MODULE_ID = "模块内码";
        public const string Comment_MODULETYPE_ID = "类别内码";
        public const string Comment_MODULE_PGUID = "父级GUID";
        public const string Comment_MODULE_NAME = "模块名称";
        public const string Comment_MODULE_CODE = "模块编码";
        public const string Comment_MODULE_INDEX = "模块索引";
        public const string Comment_MODULE_STATE = "模块状态";
        public const string Comment_MODULE_URL = "模块地址";
        public const string Comment_MODULE_GUID = "模块GUID";
        public const string Comment_ADDTIME = "添加时间";
        public const string Comment_STAFF_ID = "操作员内码";
        public const string Comment_STAFF_NAME = "操作员名称";
        public const string Comment_OPERATE_DATE = "操作时间";
        public const string Comment_MODULE_DESC = "备注";
    }
}
