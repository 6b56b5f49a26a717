/*
 * Location capacity occupancy is calculated by pallet packing (0) or base unit (1).
 */
using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// 库存容量占用计算方式
    /// </summary>
    public enum LocCalculateMode
    {
        [Description("按托包装计算")]
        Lpn = 0,

        [Description("按基本单位计算")]
        EA = 1
    }
}
