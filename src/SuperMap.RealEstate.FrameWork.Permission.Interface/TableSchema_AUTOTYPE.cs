namespace SuperMap.RealEstate.FrameWork.Permission.Interface
{

    /// <summary>
    /// Column-name constants for T_AUTOTYPE. Each value is the literal column name, so editing a
    /// string changes the column that every statement built from it addresses. Because these are
    /// const, the text is compiled into each assembly that reads it, and an edit only takes effect
    /// once those callers are rebuilt. KeyFieldName and AUTOTYPE_ID hold the same text and have to
    /// stay in step. AUTOTYPE_PID refers to another row of this same table, so categories nest.
    /// AUTOTYPE_ID and OWNERUNIT_ID are declared again, as separate constants, in the owner
    /// link-table classes, so renaming one here does not rename it there. Each Comment_ constant
    /// repeats the column's description as a runtime string, so an edited description must be
    /// changed in the matching constant too.
    /// </summary>
    public class TableSchema_AUTOTYPE
    {
        /// <summary>
        /// 序列名称（用于新增时获取序列的主键）
        /// </summary>
        public const string SequenceName = "seq_autotype";
        /// <summary>
        /// 数据库表名称
        /// </summary>
        public const string TableName = "T_AUTOTYPE";
        /// <summary>
        /// 数据库表标题备注
        /// </summary>
        public const string Comment_TableName = "自定义类别表";
        /// <summary>
        /// 主键字段名
        /// </summary>
        public const string KeyFieldName = "AUTOTYPE_ID";

        #region 列名称
        /// <summary>
        /// 内码
        /// </summary>
        public const string AUTOTYPE_ID = "AUTOTYPE_ID";
        /// <summary>
        /// 类别名称
        /// </summary>
        public const string AUTOTYPE_NAME = "AUTOTYPE_NAME";
        /// <summary>
        /// 上级类别
        /// </summary>
        public const string AUTOTYPE_PID = "AUTOTYPE_PID";
        /// <summary>
        /// 显示顺序
        /// </summary>
        public const string AUTOTYPE_INDEX = "AUTOTYPE_INDEX";
        /// <summary>
        /// 配置人员
        /// </summary>
        public const string AUTOTYPE_STAFF = "AUTOTYPE_STAFF";
        /// <summary>
        /// 类别代码
        /// </summary>
        public const string AUTOTYPE_CODE = "AUTOTYPE_CODE";
        /// <summary>
        /// 配置时间
        /// </summary>
        public const string AUTOTYPE_DATE = "AUTOTYPE_DATE";
        /// <summary>
        /// 有效状态
        /// </summary>
        public const string AUTOTYPE_VALID = "AUTOTYPE_VALID";
        /// <summary>
        /// 类别类型
        /// </summary>
        public const string AUTOTYPE_TYPEID = "AUTOTYPE_TYPEID";
        /// <summary>
        /// 类型名称
        /// </summary>
        public const string AUTOTYPE_TYPENAME = "AUTOTYPE_TYPENAME";
        /// <summary>
        /// 业主内码
        /// </summary>
        public const string OWNERUNIT_ID = "OWNERUNIT_ID";
        /// <summary>
        /// 添加时间
        /// </summary>
        public const string ADDTIME = "ADDTIME";
        /// <summary>
        /// 操作员内码
        /// </summary>
        public const string STAFF_ID = "STAFF_ID";
        /// <summary>
        /// 操作人员
        /// </summary>
        public const string STAFF_NAME = "STAFF_NAME";
        /// <summary>
        /// 操作时间
        /// </summary>
        public const string OPERATE_DATE = "OPERATE_DATE";
        /// <summary>
        /// 备注
        /// </summary>
        public const string AUTOTYPE_DESC = "AUTOTYPE_DESC";
        #endregion 列名称

        #region 列注释
        /// <summary>
        /// 内码
        /// </summary>
        public const string Comment_AUTOTYPE_ID = "内码";
        /// <summary>
        /// 类别名称
        /// </summary>
        public const string Comment_AUTOTYPE_NAME = "类别名称";
        /// <summary>
        /// 上级类别
        /// </summary>
        public const string Comment_AUTOTYPE_PID = "上级类别";
        /// <summary>
        /// 显示顺序
        /// </summary>
        public const string Comment_AUTOTYPE_INDEX = "显示顺序";
        /// <summary>
        /// 配置人员
        /// </summary>
        public const string Comment_AUTOTYPE_STAFF = "配置人员";
        /// <summary>
        /// 类别代码
        /// </summary>
        public const string Comment_AUTOTYPE_CODE = "类别代码";
        /// <summary>
        /// 配置时间
        /// </summary>
        public const string Comment_AUTOTYPE_DATE = "配置时间";
        /// <summary>
        /// 有效状态
        /// </summary>
        public const string Comment_AUTOTYPE_VALID = "有效状态";
        /// <summary>
        /// 类别类型
        /// </summary>
        public const string Comment_AUTOTYPE_TYPEID = "类别类型";
        /// <summary>
        /// 类型名称
        /// </summary>
        public const string Comment_AUTOTYPE_TYPENAME = "类型名称";
        /// <summary>
        /// 业主内码
        /// </summary>
        public const string Comment_OWNERUNIT_ID = "业主内码";
        /// <summary>
        /// 添加时间
        /// </summary>
        public const string Comment_ADDTIME = "添加时间";
        /// <summary>
        /// 操作员内码
        /// </summary>
        public const string Comment_STAFF_ID = "操作员内码";
        /// <summary>
        /// 操作人员
        /// </summary>
        public const string Comment_STAFF_NAME = "操作人员";
        /// <summary>
        /// 操作时间
        /// </summary>
        public const string Comment_OPERATE_DATE = "操作时间";
        /// <summary>
        /// 备注
        /// </summary>
        public const string Comment_AUTOTYPE_DESC = "备注";
        #endregion 列注释

    }

}
