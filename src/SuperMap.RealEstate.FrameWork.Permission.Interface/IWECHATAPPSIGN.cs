/*
 * Declares the read-write contract for a record whose WECHATPUBLICSIGN_ID has the same name and
 * int? type as the key of IWECHATPUBLICSIGN; every member is nullable.
 */
using System;
using SuperMap.RealEstate.Core;

namespace SuperMap.RealEstate.FrameWork.Permission.Interface
{

    public interface IWECHATAPPSIGN
    {

        int? WECHATAPPSIGN_ID { get; set; }

        string WECHATAPPSIGN_ID_Encrypt { get; set; }

        string WECHATAPPSIGN_CODE { get; set; }

        string WECHATAPPSIGN_NAME { get; set; }

        int? WECHATPUBLICSIGN_ID { get; set; }

        /// <summary>
        /// Named WECHATAPP_APPID here but WECHAT_APPID on IWECHATPUBLICSIGN, so code mapping
        /// between the two must use the different names.
        /// </summary>
        string WECHATAPP_APPID { get; set; }

        string WECHATAPP_APPSECRET { get; set; }

        string INTERFACE_ADDRESS { get; set; }

        int? PROVINCE_CODE { get; set; }

        int? OWNERUNIT_ID { get; set; }

        string OWNERUNIT_NAME { get; set; }

        DateTime? ADDTIME { get; set; }

        int? STAFF_ID { get; set; }

        string STAFF_NAME { get; set; }

        DateTime? OPERATE_DATE { get; set; }

        string WECHATAPPSIGN_DESC { get; set; }

        string APPGUID { get; set; }

        string APPNAME { get; set; }
    }
}
