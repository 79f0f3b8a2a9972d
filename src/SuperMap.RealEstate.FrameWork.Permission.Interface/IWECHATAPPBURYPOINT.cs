/*
 * Declares the read-write contract for a record whose WECHATAPPSIGN_ID, WECHATAPP_APPID and
 * WECHATAPPSIGN_NAME match IWECHATAPPSIGN in name and type; every member is nullable.
 */
using System;
using SuperMap.RealEstate.Core;

namespace SuperMap.RealEstate.FrameWork.Permission.Interface
{

    public interface IWECHATAPPBURYPOINT
    {

        int? WECHATAPPBURYPOINT_ID { get; set; }

        string WECHATAPPBURYPOINT_ID_Encrypt { get; set; }

        int? ISSHOW { get; set; }

        string WECHATAPP_ROUTE { get; set; }

        string WECHATAPP_MOULD { get; set; }

        int? WECHATAPPSIGN_ID { get; set; }

        string WECHATAPP_APPID { get; set; }

        string WECHATAPPSIGN_NAME { get; set; }

        /// <summary>
        /// Creation and update each keep their own staff ID, name and date, unlike the single
        /// OPERATE_DATE on the other records.
        /// </summary>
        int? CREATE_STAFF_ID { get; set; }

        string CREATE_STAFF_NAME { get; set; }

        DateTime? CREATE_DATE { get; set; }

        int? UPDATE_STAFF_ID { get; set; }

        string UPDATE_STAFF_NAME { get; set; }

        DateTime? UPDATE_DATE { get; set; }
    }
}
