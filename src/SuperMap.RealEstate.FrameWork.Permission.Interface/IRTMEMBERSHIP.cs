#region 类文件描述
/******************************************************
** 文件名：IRTMEMBERSHIP.cs
** 文件路径：PC_System/UI.Model/SuperMap.RealEstate.FrameWork.Permission.Model/IRTMEMBERSHIP.cs
** 主要类型：接口
** 功能描述：授权门店
** 创建日期：2012/9/3 16:42:45
******************************************************/
#endregion

using System;

namespace SuperMap.RealEstate.FrameWork.Permission.Interface
{
    /// <summary>
    /// The server part and shop codes and names sit beside their IDs. Nothing here keeps a name
    /// consistent with its ID, so callers must set both together.
    /// </summary>
    public interface IRTMEMBERSHIP
    {
        #region 属性定义
        /// <summary>
        /// SERVERPART_CODE
        /// </summary>
        string SERVERPART_CODE { get; set; }

        /// <summary>
        /// SERVERPART_NAME
        /// </summary>
        string SERVERPART_NAME { get; set; }

        /// <summary>
        /// SERVERPARTSHOP_ID
        /// </summary>
        int? SERVERPARTSHOP_ID { get; set; }

        /// <summary>
        /// SERVERPARTSHOP_CODE
        /// </summary>
        string SERVERPARTSHOP_CODE { get; set; }

        /// <summary>
        /// SERVERPARTSHOP_NAME
        /// </summary>
        string SERVERPARTSHOP_NAME { get; set; }

        /// <summary>
        /// STAFF_ID, STAFF_NAME and OPERATE_DATE carry no summary but are ordinary nullable members
        /// like the rest.
        /// </summary>
        int? STAFF_ID { get; set; }

        string STAFF_NAME { get; set; }

        DateTime? OPERATE_DATE { get; set; }

        /// <summary>
        /// RTMEMBERSHIP_DESC sits ahead of the key in declaration order, and member order has no
        /// meaning in an interface.
        /// </summary>
        string RTMEMBERSHIP_DESC { get; set; }
        /// <summary>
        /// RTMEMBERSHIP_ID
        /// </summary>
        int? RTMEMBERSHIP_ID { get; set; }

        /// <summary>
        /// This string companion to RTMEMBERSHIP_ID is not linked to it by this interface.
        /// </summary>
        string RTMEMBERSHIP_ID_Encrypt { get; set; }

        /// <summary>
        /// MEMBERSHIP_ID
        /// </summary>
        int? MEMBERSHIP_ID { get; set; }

        /// <summary>
        /// MERCHANTS_ID
        /// </summary>
        int? MERCHANTS_ID { get; set; }

        /// <summary>
        /// RTWECHATPUSH_ID
        /// </summary>
        int? RTWECHATPUSH_ID { get; set; }

        /// <summary>
        /// RTWECHATAPP_ID
        /// </summary>
        int? RTWECHATAPP_ID { get; set; }

        /// <summary>
        /// PROVINCE_CODE
        /// </summary>
        int? PROVINCE_CODE { get; set; }

        /// <summary>
        /// SERVERPART_ID
        /// </summary>
        int? SERVERPART_ID { get; set; }

        #endregion

    }
}
