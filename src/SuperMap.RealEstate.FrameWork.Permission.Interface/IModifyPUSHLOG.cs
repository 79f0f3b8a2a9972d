/*
 * Change flags for PUSHLOG fields; for a model of that name, ModelTests expects every flag false
 * on a new record and assigning one field to raise only its own flag.
 */
namespace SuperMap.RealEstate.FrameWork.Permission.Interface
{

    public interface IModifyPUSHLOG
    {

        bool Modify_PUSHLOG_ID { get; set; }

        bool Modify_PUSHLOG_CONTENT { get; set; }

        bool Modify_WECHAT_OPENID { get; set; }

        bool Modify_PUSH_USERNAME { get; set; }

        bool Modify_PUSH_MOBILE { get; set; }

        bool Modify_PUSH_STATE { get; set; }

        bool Modify_PUSH_DESC { get; set; }

        bool Modify_WECHAT_APPID { get; set; }

        bool Modify_WECHATAPP_APPID { get; set; }

        bool Modify_CREATE_DATE { get; set; }
    }
}
