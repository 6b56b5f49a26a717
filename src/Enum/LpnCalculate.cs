using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// 托盘类型计算方式
    /// </summary>
    public enum LpnCalculate
    {
        /// <summary>
        /// 受限制
        /// </summary>
        [Description("容量限制")]
        CapacityRestrict = 0,

        /// <summary>
        /// 不受限制
        /// </summary>
        [Description("不受限制")]
        NoRestrict = 1,

        /// <summary>
        /// ForceNew, with the value 2, always starts a new pallet.
        /// </summary>
        [Description("强制换托")]
        ForceNew = 2
    }
}
