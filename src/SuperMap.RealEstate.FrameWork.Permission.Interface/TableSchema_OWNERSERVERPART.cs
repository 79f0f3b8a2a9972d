namespace SuperMap.RealEstate.FrameWork.Permission.Interface
{

    /// <summary>
    /// Column names for T_OWNERSERVERPART, whose rows tie an owner unit to a service area. It
    /// stores both SERVERPART_HOSTID and SERVERPART_ID. The key of T_SERVERPART is SERVERPART_ID,
    /// so a lookup by that table's key must use SERVERPART_ID rather than the host value.
    /// </summary>
    public class TableSchema_OWNERSERVERPART
    {
        /// <summary>
        /// 序列名称（用于新增时获取序列的主键）
        /// </summary>
        public const string SequenceName = "seq_ownerserverpart";
        /// <summary>
        /// 数据库表名称
        /// </summary>
        public const string TableName = "T_OWNERSERVERPART";
        /// <summary>
        /// 数据库表标题备注
        /// </summary>
        public const string Comment_TableName = "业主单位服务区关联关系表";
        /// <summary>
        /// 主键字段名
        /// </summary>
        public const string KeyFieldName = "OWNERSERVERPART_ID";

        #region 列名称
        /// <summary>
        /// 内码
        /// </summary>
        public const string OWNERSERVERPART_ID = "OWNERSERVERPART_ID";
        /// <summary>
        /// 组织架构内码
        /// </summary>
        public const string AUTOTYPE_ID = "AUTOTYPE_ID";
        /// <summary>
        /// 业主单位内码
        /// </summary>
        public const string OWNERUNIT_ID = "OWNERUNIT_ID";
        /// <summary>
        /// 服务区键值
        /// </summary>
        public const string SERVERPART_HOSTID = "SERVERPART_HOSTID";
        /// <summary>
        /// 服务区内码
        /// </summary>
        public const string SERVERPART_ID = "SERVERPART_ID";
        #endregion 列名称

        #region 列注释
        /// <summary>
        /// 内码
        /// </summary>
        public const string Comment_OWNERSERVERPART_ID = "内码";
        /// <summary>
        /// 组织架构内码
        /// </summary>
        public const string Comment_AUTOTYPE_ID = "组织架构内码";
        /// <summary>
        /// 业主单位内码
        /// </summary>
        public const string Comment_OWNERUNIT_ID = "业主单位内码";
        /// <summary>
        /// 服务区键值
        /// </summary>
        public const string Comment_SERVERPART_HOSTID = "服务区键值";
        /// <summary>
        /// 服务区内码
        /// </summary>
        public const string Comment_SERVERPART_ID = "服务区内码";
        #endregion 列注释

    }

}
