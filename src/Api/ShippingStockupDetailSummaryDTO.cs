namespace FENLARIA.WMS7.DTO.Api
{
    /// <summary>
    /// 出货配货总体DTO.
    /// </summary>
    public class ShippingStockupDetailSummaryDTO
    {
        /// <summary>
        /// TOTAL_STOCKUP_QTY, 总量
        /// </summary>
        public decimal TOTAL_STOCKUP_QTY { get; set; }

        /// <summary>
        /// TOTAL_PICKED_QTY ,总拣货量
        /// </summary>
        public decimal TOTAL_PICKED_QTY { get; set; }
    }
}
