/*
 * Declares the value properties of a MODULEAUTHORITY record; ModelTests requires that setting any
 * one of them on a new model raises only its own Modify_ flag, and that setting an equal value
 * after clearing the flag leaves it down.
 */
using System;

namespace SuperMap.RealEstate.FrameWork.Permission.Interface
{

    public interface IMODULEAUTHORITY
    {

        string MODULEAUTHORITY_ID_Encrypt { get; set; }

        int? MODULEAUTHORITY_ID { get; set; }

        int? RTWECHATPUSH_ID { get; set; }

        string WECHAT_OPENID { get; set; }

        int? MODULE_ID { get; set; }

        string SERVERPART_IDS { get; set; }

        int? MODULEAUTHORITY_STATE { get; set; }

        DateTime? ADDTIME { get; set; }

        int? STAFF_ID { get; set; }

        string STAFF_NAME { get; set; }

        DateTime? OPERATE_DATE { get; set; }

        string MODULEAUTHORITY_DESC { get; set; }

        int? MEMBERSHIP_ID { get; set; }
    }
}
