/*
 * Container kinds: standard pallet LPN (0) or turnover box CARTON (1).
 */
using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum
{
    public enum ContainersType
    {
        [Description("标准托盘")]
        LPN = 0,

        [Description("周转箱")]
        CARTON
    }
}
