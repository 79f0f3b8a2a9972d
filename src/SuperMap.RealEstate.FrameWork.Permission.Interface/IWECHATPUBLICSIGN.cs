/*
 * Declares the read-write contract for a record with its own ID, code, name, app ID, owner unit
 * and staff fields, all nullable so any may be left unset.
 */
using System;
using SuperMap.RealEstate.Core;

namespace SuperMap.RealEstate.FrameWork.Permission.Interface
{

    public interface IWECHATPUBLICSIGN
    {

        int? WECHATPUBLICSIGN_ID { get; set; }

        string WECHATPUBLICSIGN_ID_Encrypt { get; set; }

        string WECHATPUBLICSIGN_CODE { get; set; }

        string WECHATPUBLICSIGN_NAME { get; set; }

        string WECHAT_APPID { get; set; }

        string WECHAT_APPSECRET { get; set; }

        string INTERFACE_ADDRESS { get; set; }

        /// <summary>
        /// The ID and name are stored side by side; nothing here keeps them in step.
        /// </summary>
        int? OWNERUNIT_ID { get; set; }

        string OWNERUNIT_NAME { get; set; }

        DateTime? ADDTIME { get; set; }

        int? STAFF_ID { get; set; }

        string STAFF_NAME { get; set; }

        DateTime? OPERATE_DATE { get; set; }

        string WECHATPUBLICSIGN_DESC { get; set; }

    }
}
