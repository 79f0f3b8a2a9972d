namespace SuperMap.RealEstate.FrameWork.Permission.Interface
{

    /// <summary>
    /// Column names for T_BEHAVIORRECORD, keyed by BEHAVIORRECORD_ID. The channel codes that
    /// VISIT_CHANNELS stores are also written out inside the Comment_VISIT_CHANNELS text, so adding
    /// or renumbering a channel means editing both strings. DURATION is counted in minutes, so a
    /// stay from 10:00 to 10:30 is 30, not 1800. The member, owner-unit and mini-program name
    /// columns sit in this row beside their IDs, so a later rename elsewhere does not show up here
    /// unless the row itself is rewritten. OWNERUNIT_ID has the same text as the column of that
    /// name in T_OWNERUNIT but is its own constant. Because these are const, callers keep the old
    /// text until they are rebuilt.
    /// </summary>
    public class TableSchema_BEHAVIORRECORD
    {
        /// <summary>
        /// 序列名称（用于新增时获取序列的主键）
        /// </summary>
        public const string SequenceName = "seq_behaviorrecord";
        /// <summary>
        /// 数据库表名称
        /// </summary>
        public const string TableName = "T_BEHAVIORRECORD";
        /// <summary>
        /// 数据库表标题备注
        /// </summary>
        public const string Comment_TableName = "用户行为记录表";
        /// <summary>
        /// 主键字段名
        /// </summary>
        public const string KeyFieldName = "BEHAVIORRECORD_ID";

        #region 列名称
        /// <summary>
        /// 用户行为记录ID
        /// </summary>
        public const string BEHAVIORRECORD_ID = "BEHAVIORRECORD_ID";
        /// <summary>
        /// 会员Id
        /// </summary>
        public const string MEMBERSHIP_ID = "MEMBERSHIP_ID";
        /// <summary>
        /// 会员名称
        /// </summary>
        public const string MEMBERSHIP_NAME = "MEMBERSHIP_NAME";
        /// <summary>
        /// 会员手机号
        /// </summary>
        public const string MEMBERSHIP_MOBILEPHONE = "MEMBERSHIP_MOBILEPHONE";
        /// <summary>
        /// 用户行为类型
        /// </summary>
        public const string BEHAVIORRECORD_TYPE = "BEHAVIORRECORD_TYPE";
        /// <summary>
        /// 用户行为描述
        /// </summary>
        public const string BEHAVIORRECORD_DESC = "BEHAVIORRECORD_DESC";
        /// <summary>
        /// 用户行为发生的时间
        /// </summary>
        public const string BEHAVIORRECORD_DATE = "BEHAVIORRECORD_DATE";
        /// <summary>
        /// 用户行为结束的时间
        /// </summary>
        public const string CLOSE_DATE = "CLOSE_DATE";
        /// <summary>
        /// 用户停留时长（分钟）
        /// </summary>
        public const string DURATION = "DURATION";
        /// <summary>
        /// 小程序页面路径
        /// </summary>
        public const string WECHATAPP_ROUTE = "WECHATAPP_ROUTE";
        /// <summary>
        /// 小程序模板
        /// </summary>
        public const string WECHATAPP_MOULD = "WECHATAPP_MOULD";
        /// <summary>
        /// 访问渠道(扫码：1000、链接：2000、推送：3000、消息：4000、公众号：5000)
        /// </summary>
        public const string VISIT_CHANNELS = "VISIT_CHANNELS";
        /// <summary>
        /// 业主单位ID
        /// </summary>
        public const string OWNERUNIT_ID = "OWNERUNIT_ID";
        /// <summary>
        /// 业主单位名称
        /// </summary>
        public const string OWNERUNIT_NAME = "OWNERUNIT_NAME";
        /// <summary>
        /// 小程序APPID
        /// </summary>
        public const string WECHATAPP_APPID = "WECHATAPP_APPID";
        /// <summary>
        /// 小程序名称
        /// </summary>
        public const string WECHATAPPSIGN_NAME = "WECHATAPPSIGN_NAME";
        #endregion 列名称

        #region 列注释
        /// <summary>
        /// 用户行为记录ID
        /// </summary>
        public const string Comment_BEHAVIORRECORD_ID = "用户行为记录ID";
        /// <summary>
        /// 会员Id
        /// </summary>
        public const string Comment_MEMBERSHIP_ID = "会员Id";
        /// <summary>
        /// 会员名称
        /// </summary>
        public const string Comment_MEMBERSHIP_NAME = "会员名称";
        /// <summary>
        /// 会员手机号
        /// </summary>
        public const string Comment_MEMBERSHIP_MOBILEPHONE = "会员手机号";
        /// <summary>
        /// 用户行为类型
        /// </summary>
        public const string Comment_BEHAVIORRECORD_TYPE = "用户行为类型";
        /// <summary>
        /// 用户行为描述
        /// </summary>
        public const string Comment_BEHAVIORRECORD_DESC = "用户行为描述";
        /// <summary>
        /// 用户行为发生的时间
        /// </summary>
        public const string Comment_BEHAVIORRECORD_DATE = "用户行为发生的时间";
        /// <summary>
        /// 用户行为结束的时间
        /// </summary>
        public const string Comment_CLOSE_DATE = "用户行为结束的时间";
        /// <summary>
        /// 用户停留时长（分钟）
        /// </summary>
        public const string Comment_DURATION = "用户停留时长（分钟）";
        /// <summary>
        /// 小程序页面路径
        /// </summary>
        public const string Comment_WECHATAPP_ROUTE = "小程序页面路径";
        /// <summary>
        /// 小程序模板
        /// </summary>
        public const string Comment_WECHATAPP_MOULD = "小程序模板";
        /// <summary>
        /// 访问渠道(扫码：1000、链接：2000、推送：3000、消息：4000、公众号：5000)
        /// </summary>
        public const string Comment_VISIT_CHANNELS = "访问渠道(扫码：1000、链接：2000、推送：3000、消息：4000、公众号：5000)";
        /// <summary>
        /// 业主单位ID
        /// </summary>
        public const string Comment_OWNERUNIT_ID = "业主单位ID";
        /// <summary>
        /// 业主单位名称
        /// </summary>
        public const string Comment_OWNERUNIT_NAME = "业主单位名称";
        /// <summary>
        /// 小程序APPID
        /// </summary>
        public const string Comment_WECHATAPP_APPID = "小程序APPID";
        /// <summary>
        /// 小程序名称
        /// </summary>
        public const string Comment_WECHATAPPSIGN_NAME = "小程序名称";
        #endregion 列注释
    }

}
