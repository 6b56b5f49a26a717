/*
 * Location restriction for inventory allocation; its only member limits by SKU count.
 */
using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// 分配库存货位限制策略
    /// </summary>
    public enum AllocateLocRestriction
    {
        [Description("品种数限制")]
        SkuCount = 0
    }
}
