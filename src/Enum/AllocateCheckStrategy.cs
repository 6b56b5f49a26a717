/*
 * Allocation check strategies in two value bands: 10 and 20 forbid inventory moves from or to
 * locations of allocated details, while 101 and 102 check outbound shelf-life days and lot
 * matching.
 */
using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// 分配校验策略
    /// </summary>
    public enum AllocateCheckStrategy
    {
        [Description("禁止移动分配明细来源货位")]
        ProhibitInvMoveAllocateFromLoc = 10,

        [Description("禁止移动分配明细至货位")]
        ProhibitInvMoveAllocateToLoc = 20,

        /// <summary>
        /// 出库保质天数
        /// </summary>
        [Description("出库保质天数")]
        CFBShelfLife = 101,

        /// <summary>
        /// 批次号
        /// </summary>
        [Description("批次匹配")]
        RENLAVIALot = 102
    }
}
