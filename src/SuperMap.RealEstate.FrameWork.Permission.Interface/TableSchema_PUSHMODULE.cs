/*
 * Gives the T_PUSHMODULE table's sequence, key column and column names as string constants, with a
 * Chinese label for each column. Each template row belongs to an official account through
 * WECHATPUBLICSIGN_ID and has a name, code, number, line count, index and state.
 * TableSchema_MODULECONFIG has a column named PUSHMODULE_NUM with the same label. All members are
 * const and compiled into callers.
 */
namespace SuperMap.RealEstate.FrameWork.Permission.Interface
{
    /// <summary>
    /// 推送模板表结构信息属性类
    /// </summary>
    public class TableSchema_PUSHMODULE
    {
        /// <summary>
        /// 序列名
        /// </summary>
        public const string SequenceName = "seq_pushmodule";
		/// <summary>
        /// 表名
        /// </summary>
        public const string TableName = "T_PUSHMODULE";
		/// <summary>
        /// 表名（中文）
        /// </summary>
        public const string Comment_TableName = "推送模板";
		/// <summary>
        /// 关键字段
        /// </summary>
        public const string KeyFieldName = "PUSHMODULE_ID";


        /// <summary>
        /// Key column, equal to KeyFieldName.
        /// </summary>
        public const string PUSHMODULE_ID = "PUSHMODULE_ID";
        /// <summary>
        /// Has the same name as columns in TableSchema_MODULETYPE, TableSchema_RTWECHATAPP and
        /// TableSchema_RTWECHATPUSH, all labeled as the official account id.
        /// </summary>
        public const string WECHATPUBLICSIGN_ID = "WECHATPUBLICSIGN_ID";
        public const string PUSHMODULE_NAME = "PUSHMODULE_NAME";
        public const string PUSHMODULE_CODE = "PUSHMODULE_CODE";
        /// <summary>
        /// Labeled as the template number, unlike PUSHMODULE_CODE (template code) and
        /// PUSHMODULE_INDEX (template index).
        /// </summary>
        public const string PUSHMODULE_NUM = "PUSHMODULE_NUM";
        /// <summary>
        /// Labeled as the number of content lines in the template. TableSchema_RTWECHATPUSHDTAIL
        /// holds its content in fixed columns: a title, five numbered lines and a last line.
        /// </summary>
        public const string PUSHMODULE_LINECOUNT = "PUSHMODULE_LINECOUNT";
        public const string PUSHMODULE_INDEX = "PUSHMODULE_INDEX";
        public const string PUSHMODULE_STATE = "PUSHMODULE_STATE";
        public const string ADDTIME = "ADDTIME";
        public const string STAFF_ID = "STAFF_ID";
        public const string STAFF_NAME = "STAFF_NAME";
        public const string OPERATE_DATE = "OPERATE_DATE";
        public const string PUSHMODULE_DESC = "PUSHMODULE_DESC";


        /// <summary>
        /// Thirteen labels, one for each column above.
        /// </summary>
        public const string Comment_PUSHMODULE_ID = "内码";
        public const string Comment_WECHATPUBLICSIGN_ID = "公众号内码";
        public const string Comment_PUSHMODULE_NAME = "模板名称";
        public const string Comment_PUSHMODULE_CODE = "模板编码";
        public const string Comment_PUSHMODULE_NUM = "模板序号";
        public const string Comment_PUSHMODULE_LINECOUNT = "模板内容行数";
        public const string Comment_PUSHMODULE_INDEX = "模板索引";
        public const string Comment_PUSHMODULE_STATE = "模板状态";
        public const string Comment_ADDTIME = "添加时间";
        public const string Comment_STAFF_ID = "操作员内码";
        public const string Comment_STAFF_NAME = "操作员名称";
        public const string Comment_OPERATE_DATE = "操作时间";
        public const string Comment_PUSHMODULE_DESC = "备注";
    }
}
