namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// AD
    /// </summary>
    public class ADElectronicScreen
    {
        /// <summary>
        /// 货值
        /// </summary>
        public decimal INV_PRICE { get; set; }

        /// <summary>
        /// 入库最大值
        /// </summary>
        public int RECEIVED_QTY { get; set; }

       
        /// <summary>
        /// 入库总件数
        /// </summary>
        public int TOTAL_RECEIVED_QTY { get; set; }

        /// <summary>
        /// 出库最大值
        /// </summary>
        public int SHIPPING_QTY { get; set; }
        /// <summary>
        /// 累计发货数量总和
        /// </summary>
        public int SHIPPING_SUM_QTY { get; set; }
    }
}
