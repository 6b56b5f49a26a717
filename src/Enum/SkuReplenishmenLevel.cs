namespace FENLARIA.WMS7.DTO.Enum 
{ 
    using System.ComponentModel;

    /// <summary>
    /// 货品补货单位
    /// </summary>
    public enum SkuReplenishmenLevel
    {
        /// <summary>
        /// EA
        /// </summary>
        [Description("EA")]
        EA = 1,

        /// <summary>
        /// 整箱
        /// </summary>
        [Description("整箱")]
        Case = 3,

        /// <summary>
        /// 整托盘
        /// </summary>
        [Description("整托盘")]
        Lpn = 4,

        /// <summary>
        /// 散托盘
        /// </summary>
        [Description("散托盘")]
        ScatteredLpn = 41
    }
}
