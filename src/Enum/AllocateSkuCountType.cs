/*
 * Chooses whether allocation counts SKUs per location (0) or per location group (1).
 */
using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// 分配库存品种数计数方式
    /// </summary>
    public enum AllocateSkuCountType
    {
        [Description("货位")]
        Loc = 0,

        [Description("货位组")]
        LocGroup = 1
    }
}
