/*
 * Three keys: SKU code (0), location (1) and destination pallet (2).
 */
using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum
{
    public enum DirectionType
    {
        [Description("货品编码")]
        SkuId = 0,

        [Description("货位")]
        Loc = 1,

        [Description("至托盘")]
        ToLpnId = 2
    }
}
