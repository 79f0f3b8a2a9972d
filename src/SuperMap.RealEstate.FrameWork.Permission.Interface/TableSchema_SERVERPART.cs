namespace SuperMap.RealEstate.FrameWork.Permission.Interface
{

    public class TableSchema_SERVERPART
    {
        /// <summary>
        /// 序列名称（用于新增时获取序列的主键）
        /// </summary>
        public const string SequenceName = "seq_serverpart";
        /// <summary>
        /// 数据库表名称
        /// </summary>
        public const string TableName = "T_SERVERPART";
        /// <summary>
        /// 数据库表标题备注
        /// </summary>
        public const string Comment_TableName = "服务区信息表";
        /// <summary>
        /// 主键字段名
        /// </summary>
        public const string KeyFieldName = "SERVERPART_ID";

        #region 列名称
        /// <summary>
        /// 表内码
        /// </summary>
        public const string SERVERPART_HOSTID = "SERVERPART_HOSTID";
        /// <summary>
        /// 服务区内码
        /// </summary>
        public const string SERVERPART_ID = "SERVERPART_ID";
        /// <summary>
        /// 服务区类型
        /// </summary>
        public const string SERVERPART_TYPE = "SERVERPART_TYPE";
        /// <summary>
        /// 服务区编码
        /// </summary>
        public const string SERVERPART_CODE = "SERVERPART_CODE";
        /// <summary>
        /// 服务区简称
        /// </summary>
        public const string SHORTNAME = "SHORTNAME";
        /// <summary>
        /// 服务区名称
        /// </summary>
        public const string SERVERPART_NAME = "SERVERPART_NAME";
        /// <summary>
        /// 服务区地址
        /// </summary>
        public const string SERVERPART_ADDRESS = "SERVERPART_ADDRESS";
        /// <summary>
        /// 所在高速路段
        /// </summary>
        public const string EXPRESSWAY_NAME = "EXPRESSWAY_NAME";
        /// <summary>
        /// 服务区索引
        /// </summary>
        public const string SERVERPART_INDEX = "SERVERPART_INDEX";
        /// <summary>
        /// SPREGIONTYPE_ID
        /// </summary>
        public const string SPREGIONTYPE_ID = "SPREGIONTYPE_ID";
        /// <summary>
        /// SPREGIONTYPE_NAME
        /// </summary>
        public const string SPREGIONTYPE_NAME = "SPREGIONTYPE_NAME";
        /// <summary>
        /// SPREGIONTYPE_INDEX
        /// </summary>
        public const string SPREGIONTYPE_INDEX = "SPREGIONTYPE_INDEX";
        /// <summary>
        /// REGIONTYPE_ID
        /// </summary>
        public const string REGIONTYPE_ID = "REGIONTYPE_ID";
        /// <summary>
        /// STATISTIC_TYPE
        /// </summary>
        public const string STATISTIC_TYPE = "STATISTIC_TYPE";
        /// <summary>
        /// 省份编码
        /// </summary>
        public const string PROVINCE_CODE = "PROVINCE_CODE";
        /// <summary>
        /// 地理省份
        /// </summary>
        public const string CITY_CODE = "CITY_CODE";
        /// <summary>
        /// 驿商系统（0：否，1：是）
        /// </summary>
        public const string COUNTY_CODE = "COUNTY_CODE";
        /// <summary>
        /// X坐标
        /// </summary>
        public const string SERVERPART_X = "SERVERPART_X";
        /// <summary>
        /// Y坐标
        /// </summary>
        public const string SERVERPART_Y = "SERVERPART_Y";
        /// <summary>
        /// 联系电话
        /// </summary>
        public const string SERVERPART_TEL = "SERVERPART_TEL";
        /// <summary>
        /// 商家数量
        /// </summary>
        public const string SELLERCOUNT = "SELLERCOUNT";
        /// <summary>
        /// 所属公司
        /// </summary>
        public const string OWNEDCOMPANY = "OWNEDCOMPANY";
        /// <summary>
        /// 管理公司
        /// </summary>
        public const string MANAGERCOMPANY = "MANAGERCOMPANY";
        /// <summary>
        /// 服务区面积
        /// </summary>
        public const string SERVERPART_AREA = "SERVERPART_AREA";
        /// <summary>
        /// 站点类型
        /// </summary>
        public const string STATISTICS_TYPE = "STATISTICS_TYPE";
        /// <summary>
        /// 添加时间
        /// </summary>
        public const string ADDTIME = "ADDTIME";
        /// <summary>
        /// 操作人内码
        /// </summary>
        public const string STAFF_ID = "STAFF_ID";
        /// <summary>
        /// 操作人名称
        /// </summary>
        public const string STAFF_NAME = "STAFF_NAME";
        /// <summary>
        /// 操作时间
        /// </summary>
        public const string OPERATE_DATE = "OPERATE_DATE";
        /// <summary>
        /// 备注说明
        /// </summary>
        public const string SERVERPART_DESC = "SERVERPART_DESC";
        /// <summary>
        /// 城市名称
        /// </summary>
        public const string CITY_NAME = "CITY_NAME";
        /// <summary>
        /// 区域名称
        /// </summary>
        public const string REGION_NAME = "REGION_NAME";
        #endregion 列名称

        #region 列注释
        /// <summary>
        /// 表内码
        /// </summary>
        public const string Comment_SERVERPART_HOSTID = "表内码";
        /// <summary>
        /// 服务区内码
        /// </summary>
        public const string Comment_SERVERPART_ID = "服务区内码";
        /// <summary>
        /// 服务区类型
        /// </summary>
        public const string Comment_SERVERPART_TYPE = "服务区类型";
        /// <summary>
        /// 服务区编码
        /// </summary>
        public const string Comment_SERVERPART_CODE = "服务区编码";
        /// <summary>
        /// 服务区简称
        /// </summary>
        public const string Comment_SHORTNAME = "服务区简称";
        /// <summary>
        /// 服务区名称
        /// </summary>
        public const string Comment_SERVERPART_NAME = "服务区名称";
        /// <summary>
        /// 服务区地址
        /// </summary>
        public const string Comment_SERVERPART_ADDRESS = "服务区地址";
        /// <summary>
        /// 所在高速路段
        /// </summary>
        public const string Comment_EXPRESSWAY_NAME = "所在高速路段";
        /// <summary>
        /// 服务区索引
        /// </summary>
        public const string Comment_SERVERPART_INDEX = "服务区索引";
        /// <summary>
        /// SPREGIONTYPE_ID
        /// </summary>
        public const string Comment_SPREGIONTYPE_ID = "区域内码";
        /// <summary>
        /// SPREGIONTYPE_NAME
        /// </summary>
        public const string Comment_SPREGIONTYPE_NAME = "区域名称";
        /// <summary>
        /// SPREGIONTYPE_INDEX
        /// </summary>
        public const string Comment_SPREGIONTYPE_INDEX = "区域索引";
        /// <summary>
        /// REGIONTYPE_ID
        /// </summary>
        public const string Comment_REGIONTYPE_ID = "自定义类型内码";
        /// <summary>
        /// STATISTIC_TYPE
        /// </summary>
        public const string Comment_STATISTIC_TYPE = "统计类型";
        /// <summary>
        /// 省份编码
        /// </summary>
        public const string Comment_PROVINCE_CODE = "省份编码";
        /// <summary>
        /// 地理省份
        /// </summary>
        public const string Comment_CITY_CODE = "地理省份";
        /// <summary>
        /// 驿商系统（0：否，1：是）
        /// </summary>
        public const string Comment_COUNTY_CODE = "驿商系统（0：否，1：是）";
        /// <summary>
        /// X坐标
        /// </summary>
        public const string Comment_SERVERPART_X = "X坐标";
        /// <summary>
        /// Y坐标
        /// </summary>
        public const string Comment_SERVERPART_Y = "Y坐标";
        /// <summary>
        /// 联系电话
        /// </summary>
        public const string Comment_SERVERPART_TEL = "联系电话";
        /// <summary>
        /// 商家数量
        /// </summary>
        public const string Comment_SELLERCOUNT = "商家数量";
        /// <summary>
        /// 所属公司
        /// </summary>
        public const string Comment_OWNEDCOMPANY = "所属公司";
        /// <summary>
        /// 管理公司
        /// </summary>
        public const string Comment_MANAGERCOMPANY = "管理公司";
        /// <summary>
        /// 服务区面积
        /// </summary>
        public const string Comment_SERVERPART_AREA = "服务区面积";
        /// <summary>
        /// 站点类型
        /// </summary>
        public const string Comment_STATISTICS_TYPE = "站点类型";
        /// <summary>
        /// 添加时间
        /// </summary>
        public const string Comment_ADDTIME = "添加时间";
        /// <summary>
        /// 操作人内码
        /// </summary>
        public const string Comment_STAFF_ID = "操作人内码";
        /// <summary>
        /// 操作人名称
        /// </summary>
        public const string Comment_STAFF_NAME = "操作人名称";
        /// <summary>
        /// 操作时间
        /// </summary>
        public const string Comment_OPERATE_DATE = "操作时间";
        /// <summary>
        /// 备注说明
        /// </summary>
        public const string Comment_SERVERPART_DESC = "备注说明";
        /// <summary>
        /// 城市名称
        /// </summary>
        public const string Comment_CITY_NAME = "城市名称";
        /// <summary>
        /// 区域名称
        /// </summary>
        public const string Comment_REGION_NAME = "区域名称";
        #endregion 列注释

    }

}
