#region 类文件描述
/******************************************************
** 文件名：IModifyUSER.cs
** 文件路径：PC_System/UI.Model/SuperMap.RealEstate.FrameWork.Permission.Model/IModifyUSER.cs
** 主要类型：接口
** 功能描述：可修改的用户信息
** 创建日期：2013/2/28 10:21:23
******************************************************/
#endregion


namespace SuperMap.RealEstate.FrameWork.Permission.Interface
{
    /// <summary>
    /// IModifyUSER:可修改的用户信息接口
    /// </summary>
    public interface IModifyUSER
    {
        /// <summary>
        /// Modify_USER_CITYAUTHORITY
        /// </summary>
        bool Modify_USER_CITYAUTHORITY { get; set; }

        /// <summary>
        /// Modify_USER_REPEATLOGON
        /// </summary>
        bool Modify_USER_REPEATLOGON { get; set; }

        /// <summary>
        /// Modify_OPERATE_DATE
        /// </summary>
        bool Modify_OPERATE_DATE { get; set; }

        /// <summary>
        /// Modify_USER_MOBILEPHONE
        /// </summary>
        bool Modify_USER_MOBILEPHONE { get; set; }

        /// <summary>
        /// Modify_PROVINCE_UNIT
        /// </summary>
        bool Modify_PROVINCE_UNIT { get; set; }

        /// <summary>
        /// Each flag below is a plain bool with get and set. The interface attaches no behaviour to
        /// them, so what a true value leads to is decided by the implementing class.
        /// </summary>
        bool Modify_USER_ID { get; set; }

        bool Modify_PROVINCE_CODE { get; set; }

        bool Modify_USERTYPE_ID { get; set; }

        bool Modify_USER_NAME { get; set; }

        /// <summary>
        /// USER_PASSPORT and USER_PASSWORD each have their own flag, so a change to one can be
        /// marked without marking the other.
        /// </summary>
        bool Modify_USER_PASSPORT { get; set; }

        bool Modify_USER_PASSWORD { get; set; }

        bool Modify_USER_TIMEOUT { get; set; }

        bool Modify_USER_INDEX { get; set; }

        /// <summary>
        /// USER_INDEFINIT and USER_EXPIRY are flagged independently, and nothing here keeps the two
        /// flags consistent.
        /// </summary>
        bool Modify_USER_INDEFINIT { get; set; }

        bool Modify_USER_EXPIRY { get; set; }

        bool Modify_USER_STATUS { get; set; }

        bool Modify_USER_DESC { get; set; }

        /// <summary>
        /// The license value and its enabled switch carry separate flags, so a caller changing both
        /// has to set both.
        /// </summary>
        bool Modify_USER_ENABLEDLICENSE { get; set; }

        bool Modify_USER_LICENSE { get; set; }

        /// <summary>
        /// This pairs with Modify_USER_CITYAUTHORITY at the top of the interface. Code that reads
        /// only this flag does not see the other one.
        /// </summary>
        bool Modify_USER_ENABLEDCITYAUTHORITY { get; set; }

    }
}
