/*
 * Inventory hold reasons numbered implicitly from Damage at 0; only InvMove and CancelInvMove
 * carry descriptions, and Incoming_CBD is flagged IsIgnore through the imported EnumAttribute.
 */
using System.ComponentModel;
using FENLARIA.Contract.Common.WMS7.Other;

namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// 冻结原因
    /// </summary>
    public enum InvHoldReason
    {
        Damage = 0,

        Expired,

        Incoming,

        Invcount,

        /// <summary>
        /// 移动冻结
        /// </summary>
        [Description("移动冻结")]
        InvMove,

        /// <summary>
        /// 取消冻结
        /// </summary>
        [Description("取消移动冻结")]
        CancelInvMove,

        [EnumAttribute(IsIgnore = true)]
        Incoming_CBD
    }
}
