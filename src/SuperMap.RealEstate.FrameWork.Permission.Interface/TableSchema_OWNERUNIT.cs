namespace SuperMap.RealEstate.FrameWork.Permission.Interface
{

    /// <summary>
    /// Column names for T_OWNERUNIT, keyed by OWNERUNIT_ID. OWNERUNIT_PID refers to another row of
    /// this table, so owner units nest. The codes that OWNERUNIT_NATURE holds are also spelt out
    /// inside the Comment_OWNERUNIT_NATURE text, so both strings change together. OWNERUNIT_ID is
    /// the name used for the owner unit in T_AUTOTYPE, T_BEHAVIORRECORD, both owner link tables and
    /// the WECHATPUBLICSIGN model. PROVINCE_CODE also appears in T_SERVERPART and T_SERVERPARTSHOP.
    /// Each of these is a separate constant per class, not a shared one, so a rename has to be made
    /// everywhere.
    /// </summary>
    public class TableSchema_OWNERUNIT
    {
        /// <summary>
        /// 序列名称（用于新增时获取序列的主键）
        /// </summary>
        public const string SequenceName = "seq_ownerunit";
        /// <summary>
        /// 数据库表名称
        /// </summary>
        public const string TableName = "T_OWNERUNIT";
        /// <summary>
        /// 数据库表标题备注
        /// </summary>
        public const string Comment_TableName = "业主单位管理表";
        /// <summary>
        /// 主键字段名
        /// </summary>
        public const string KeyFieldName = "OWNERUNIT_ID";

        #region 列名称
        /// <summary>
        /// 业主内码
        /// </summary>
        public const string OWNERUNIT_ID = "OWNERUNIT_ID";
        /// <summary>
        /// 父级内码
        /// </summary>
        public const string OWNERUNIT_PID = "OWNERUNIT_PID";
        /// <summary>
        /// 省份标识
        /// </summary>
        public const string PROVINCE_CODE = "PROVINCE_CODE";
        /// <summary>
        /// 业主单位
        /// </summary>
        public const string OWNERUNIT_NAME = "OWNERUNIT_NAME";
        /// <summary>
        /// 业主简称
        /// </summary>
        public const string OWNERUNIT_EN = "OWNERUNIT_EN";
        /// <summary>
        /// 业主单位性质(1000：管理单位；2000：经营单位)
        /// </summary>
        public const string OWNERUNIT_NATURE = "OWNERUNIT_NATURE";
        /// <summary>
        /// 业主标识
        /// </summary>
        public const string OWNERUNIT_GUID = "OWNERUNIT_GUID";
        /// <summary>
        /// 排序字段
        /// </summary>
        public const string OWNERUNIT_INDEX = "OWNERUNIT_INDEX";
        /// <summary>
        /// 业主图标
        /// </summary>
        public const string OWNERUNIT_ICO = "OWNERUNIT_ICO";
        /// <summary>
        /// 有效状态
        /// </summary>
        public const string OWNERUNIT_STATE = "OWNERUNIT_STATE";
        /// <summary>
        /// 操作人员内码
        /// </summary>
        public const string STAFF_ID = "STAFF_ID";
        /// <summary>
        /// 操作人员名称
        /// </summary>
        public const string STAFF_NAME = "STAFF_NAME";
        /// <summary>
        /// 操作时间
        /// </summary>
        public const string OPERATE_DATE = "OPERATE_DATE";
        /// <summary>
        /// 备注
        /// </summary>
        public const string OWNERUNIT_DESC = "OWNERUNIT_DESC";
        #endregion 列名称

        #region 列注释
        /// <summary>
        /// 业主内码
        /// </summary>
        public const string Comment_OWNERUNIT_ID = "业主内码";
        /// <summary>
        /// 父级内码
        /// </summary>
        public const string Comment_OWNERUNIT_PID = "父级内码";
        /// <summary>
        /// 省份标识
        /// </summary>
        public const string Comment_PROVINCE_CODE = "省份标识";
        /// <summary>
        /// 业主单位
        /// </summary>
        public const string Comment_OWNERUNIT_NAME = "业主单位";
        /// <summary>
        /// 业主简称
        /// </summary>
        public const string Comment_OWNERUNIT_EN = "业主简称";
        /// <summary>
        /// 业主单位性质(1000：管理单位；2000：经营单位)
        /// </summary>
        public const string Comment_OWNERUNIT_NATURE = "业主单位性质(1000：管理单位；2000：经营单位)";
        /// <summary>
        /// 业主标识
        /// </summary>
        public const string Comment_OWNERUNIT_GUID = "业主标识";
        /// <summary>
        /// 排序字段
        /// </summary>
        public const string Comment_OWNERUNIT_INDEX = "排序字段";
        /// <summary>
        /// 业主图标
        /// </summary>
        public const string Comment_OWNERUNIT_ICO = "业主图标";
        /// <summary>
        /// 有效状态
        /// </summary>
        public const string Comment_OWNERUNIT_STATE = "有效状态";
        /// <summary>
        /// 操作人员内码
        /// </summary>
        public const string Comment_STAFF_ID = "操作人员内码";
        /// <summary>
        /// 操作人员名称
        /// </summary>
        public const string Comment_STAFF_NAME = "操作人员名称";
        /// <summary>
        /// 操作时间
        /// </summary>
        public const string Comment_OPERATE_DATE = "操作时间";
        /// <summary>
        /// 备注
        /// </summary>
        public const string Comment_OWNERUNIT_DESC = "备注";
        #endregion 列注释

    }

}
