namespace FENLARIA.WMS7.DTO.Enum 
{
    using System.ComponentModel;

    /// <summary>
    /// 补货类型
    /// </summary>
    public enum SkuReplenishmentToLocType
    {
        /// <summary>
        /// 固定补货位
        /// </summary>
        [Description("固定补货位")]
        FixedRep = 10,

        /// <summary>
        /// 动态补货位
        /// </summary>
        [Description("动态补货位")]
        DynamicRep = 20,
    }
}
