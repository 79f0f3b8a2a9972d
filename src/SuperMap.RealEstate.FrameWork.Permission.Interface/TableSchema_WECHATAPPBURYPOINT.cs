/*
 * Gives the T_WECHATAPPBURYPOINT table's sequence, key column and column names as string
 * constants, with a Chinese label for each column. Its summary calls it the mini program
 * tracking-point configuration. Each row ties a page route and template of a mini program to a
 * show flag. Unlike most other classes here, it uses CREATE_ and UPDATE_ audit columns, not
 * ADDTIME, STAFF_ID, STAFF_NAME and OPERATE_DATE.
 */
namespace SuperMap.RealEstate.FrameWork.Permission.Interface
{
    /// <summary>
    /// 小程序埋点配置表结构信息属性类
    /// </summary>
    public class TableSchema_WECHATAPPBURYPOINT
    {
        /// <summary>
        /// 序列名
        /// </summary>
        public const string SequenceName = "seq_wechatappburypoint";
		/// <summary>
        /// 表名
        /// </summary>
        public const string TableName = "T_WECHATAPPBURYPOINT";
		/// <summary>
        /// 表名（中文）
        /// </summary>
        public const string Comment_TableName = "小程序埋点配置";
		/// <summary>
        /// 关键字段
        /// </summary>
        public const string KeyFieldName = "WECHATAPPBURYPOINT_ID";


        /// <summary>
        /// Key column, equal to KeyFieldName.
        /// </summary>
        public const string WECHATAPPBURYPOINT_ID = "WECHATAPPBURYPOINT_ID";
        /// <summary>
        /// Its label gives the values: 0 means not shown and 1 means shown.
        /// </summary>
        public const string ISSHOW = "ISSHOW";
        /// <summary>
        /// Labeled as the mini program page path. WECHATAPP_MOULD is labeled as the mini program
        /// template.
        /// </summary>
        public const string WECHATAPP_ROUTE = "WECHATAPP_ROUTE";
        public const string WECHATAPP_MOULD = "WECHATAPP_MOULD";
        /// <summary>
        /// WECHATAPPSIGN_ID and WECHATAPP_APPID have the same names and labels as columns in
        /// TableSchema_MODULECONFIG.
        /// </summary>
        public const string WECHATAPPSIGN_ID = "WECHATAPPSIGN_ID";
        public const string WECHATAPP_APPID = "WECHATAPP_APPID";
        public const string WECHATAPPSIGN_NAME = "WECHATAPPSIGN_NAME";
        /// <summary>
        /// The creator and the last updater each have their own id, name and date columns.
        /// </summary>
        public const string CREATE_STAFF_ID = "CREATE_STAFF_ID";
        public const string CREATE_STAFF_NAME = "CREATE_STAFF_NAME";
        public const string CREATE_DATE = "CREATE_DATE";
        public const string UPDATE_STAFF_ID = "UPDATE_STAFF_ID";
        public const string UPDATE_STAFF_NAME = "UPDATE_STAFF_NAME";
        public const string UPDATE_DATE = "UPDATE_DATE";


        /// <summary>
        /// Thirteen labels, one for each column above.
        /// </summary>
        public const string Comment_WECHATAPPBURYPOINT_ID = "小程序埋点配置内码";
        public const string Comment_ISSHOW = "小程序埋点是显示（0：不显示 ，1：显示）";
        public const string Comment_WECHATAPP_ROUTE = "小程序页面路径";
        public const string Comment_WECHATAPP_MOULD = "小程序模板";
        public const string Comment_WECHATAPPSIGN_ID = "小程序内码";
        public const string Comment_WECHATAPP_APPID = "小程序APPID";
        public const string Comment_WECHATAPPSIGN_NAME = "小程序名称";
        public const string Comment_CREATE_STAFF_ID = "创建人员";
        public const string Comment_CREATE_STAFF_NAME = "创建人员名称";
        public const string Comment_CREATE_DATE = "创建时间";
        public const string Comment_UPDATE_STAFF_ID = "修改人员";
        public const string Comment_UPDATE_STAFF_NAME = "修改人员名称";
        public const string Comment_UPDATE_DATE = "修改时间";
    }
}
