namespace FENLARIA.WMS7.DTO.Enum
{
    using System.ComponentModel;

    /// <summary>
    /// 业务中所有模块
    /// </summary>
    public enum ProcessStockupFunctionEnum
    {
        /// <summary>
        /// 库存移动
        /// </summary>
        [Description("库存移动")]
        MV = 0,

        /// <summary>
        /// 库存转移
        /// </summary>
        [Description("库存转移")]
        TRANSFER = 1,

        /// <summary>
        /// 货权转移
        /// </summary>
        [Description("货权转移")]
        OTRANSFER = 2,

        /// <summary>
        /// 库存调整
        /// </summary>
        [Description("库存调整")]
        ADJ = 3,

        /// <summary>
        /// 库存冻结
        /// </summary>
        [Description("库存冻结")]
        HOLD =4
    }
}
