/*
 * Gives the T_RTWECHATAPP table's sequence, key column and column names as string constants, with
 * a Chinese label for each column. A row describes one mini program user: the mini program and
 * official account ids, openid, member link, group type, and profile fields such as nickname,
 * gender, phone, location, avatar, language and union id. It also has state and audit columns.
 * TableSchema_MEMBERSHIP and TableSchema_RTMEMBERSHIP have a column named RTWECHATAPP_ID.
 */
namespace SuperMap.RealEstate.FrameWork.Permission.Interface
{
    /// <summary>
    /// 微信小程序人员表表结构信息属性类
    /// </summary>
    public class TableSchema_RTWECHATAPP
    {
        /// <summary>
        /// 序列名
        /// </summary>
        public const string SequenceName = "seq_rtwechatapp";
		/// <summary>
        /// 表名
        /// </summary>
        public const string TableName = "T_RTWECHATAPP";
		/// <summary>
        /// 表名（中文）
        /// </summary>
        public const string Comment_TableName = "微信小程序人员表";
		/// <summary>
        /// 关键字段
        /// </summary>
        public const string KeyFieldName = "RTWECHATAPP_ID";


        /// <summary>
        /// Key column, equal to KeyFieldName.
        /// </summary>
        public const string RTWECHATAPP_ID = "RTWECHATAPP_ID";
        /// <summary>
        /// WECHATAPPSIGN_ID has the same name as columns in TableSchema_MODULECONFIG and
        /// TableSchema_WECHATAPPBURYPOINT. WECHATPUBLICSIGN_ID has the same name as a column in
        /// TableSchema_MODULETYPE and other classes.
        /// </summary>
        public const string WECHATAPPSIGN_ID = "WECHATAPPSIGN_ID";
        public const string WECHATPUBLICSIGN_ID = "WECHATPUBLICSIGN_ID";
        /// <summary>
        /// Labeled as the WeChat id. The official account table uses the column name WECHAT_OPENID
        /// instead.
        /// </summary>
        public const string WECHATAPP_OPENID = "WECHATAPP_OPENID";
        public const string GROUP_TYPE = "GROUP_TYPE";
        /// <summary>
        /// Has the same name as the key field of TableSchema_MEMBERSHIP.
        /// </summary>
        public const string MEMBERSHIP_ID = "MEMBERSHIP_ID";
        public const string NICK_NAME = "NICK_NAME";
        /// <summary>
        /// Its label lists the codes: 1 male, 2 female, 0 unknown.
        /// </summary>
        public const string USER_GENDER = "USER_GENDER";
        public const string PHONE_NUMBER = "PHONE_NUMBER";
        public const string USER_CITY = "USER_CITY";
        public const string USER_PROVINCE = "USER_PROVINCE";
        public const string USER_COUNTRY = "USER_COUNTRY";
        public const string USER_AVATARURL = "USER_AVATARURL";
        public const string USER_LANGUAGE = "USER_LANGUAGE";
        /// <summary>
        /// Labeled as the user's unique identifier on the open platform, as opposed to the openid
        /// column above.
        /// </summary>
        public const string USER_UNIONID = "USER_UNIONID";
        public const string RTWECHATAPP_STATE = "RTWECHATAPP_STATE";
        public const string ADDTIME = "ADDTIME";
        public const string STAFF_ID = "STAFF_ID";
        public const string STAFF_NAME = "STAFF_NAME";
        public const string OPERATE_DATE = "OPERATE_DATE";
        public const string RTWECHATAPP_DESC = "RTWECHATAPP_DESC";


        /// <summary>
        /// Twenty-one labels, one for each column above.
        /// </summary>
        public const string Comment_RTWECHATAPP_ID = "人员内码";
        public const string Comment_WECHATAPPSIGN_ID = "小程序内码";
        public const string Comment_WECHATPUBLICSIGN_ID = "公众号内码";
        public const string Comment_WECHATAPP_OPENID = "微信内码";
        public const string Comment_GROUP_TYPE = "分组类型";
        public const string Comment_MEMBERSHIP_ID = "会员内码";
        public const string Comment_NICK_NAME = "昵称";
        public const string Comment_USER_GENDER = "性别：1男，2女，0未知";
        public const string Comment_PHONE_NUMBER = "用户电话";
        public const string Comment_USER_CITY = "用户所在城市";
        public const string Comment_USER_PROVINCE = "用户所在省份";
        public const string Comment_USER_COUNTRY = "用户所在国家";
        public const string Comment_USER_AVATARURL = "用户头像";
        public const string Comment_USER_LANGUAGE = "用户的语言";
        public const string Comment_USER_UNIONID = "用户在开放平台的唯一标识符";
        public const string Comment_RTWECHATAPP_STATE = "有效状态";
        public const string Comment_ADDTIME = "添加时间";
        /// <summary>
        /// Here STAFF_ID and STAFF_NAME are labeled as the person who added the row. Most other
        /// classes label them as the operator.
        /// </summary>
        public const string Comment_STAFF_ID = "添加员内码";
        public const string Comment_STAFF_NAME = "添加员名称";
        public const string Comment_OPERATE_DATE = "操作时间";
        public const string Comment_RTWECHATAPP_DESC = "备注";
    }
}
