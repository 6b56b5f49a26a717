/*
 * Distribution strategies in two bands: by ratio (10) and customer average (20), then 110 to 130
 * for fresh goods, pack level and pack-level average.
 */
using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// 分配策略
    /// </summary>
    public enum DistributeStrategy
    {
        [Description("按比例")]
        ByRate = 10,

        [Description("按客户平均")]
        ByCustomerAverage = 20,

        [Description("生鲜分货")]
        BraritoFresh = 110,

        [Description("按包装层级")]
        BraritoByPackLevel = 120,

        [Description("按包装层级平均")]
        BraritoAverageByPackLevel = 130
    }
}
