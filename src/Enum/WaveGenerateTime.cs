namespace FENLARIA.WMS7.DTO.Enum
{
    using System.ComponentModel;

    /// <summary>
    /// 出库单批量操作方式
    /// </summary>
    public enum WaveGenerateTime
    {
        /// <summary>
        /// 先组波,后分配
        /// </summary>
        [Description("先组波，后分配")]
        WaveBeforeAllocate = 10,

        /// <summary>
        /// 先分配,后组波
        /// </summary>
        [Description("先分配，后组波")]
        AllocateBeforeWave = 20,

        /// <summary>
        /// 先组波,后备货
        /// </summary>
        [Description("先组波，后备货")]
        WaveBeforeStockup = 30,

        /// <summary>
        /// 先备货,后组波
        /// </summary>
        [Description("先备货，后组波")]
        StockupBeforeWave = 40,

        /// <summary>
        ///  只组波, 不分配
        /// </summary>
        [Description("只组波，不分配")]
        WaveNotAllocate = 50,

        /// <summary>
        /// 只组波,不备货
        /// </summary>
        [Description("只组波，不备货")]
        WaveNotStockup = 60,

        /// <summary>
        /// 先组波，后预分配
        /// </summary>
        [Description("先组波，后预分配")]
        WaveBeforePreallocate = 70,
    }
}
