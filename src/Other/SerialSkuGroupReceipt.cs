namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// Receipt totals for one serial-numbered SKU. The quantities are nullable, so sums or
    /// comparisons such as received against expected must treat null as its own case and not as
    /// zero.
    /// </summary>
    public class SerialSkuGroupReceipt
    {
        /// <summary>
        /// 预约入库单号
        /// </summary>
        public string RECEIPT_ID { get; set; }
        /// <summary>
        /// 预约入库外部单号
        /// </summary>
        public string EXTERNAL_RECEIPT_ID { get; set; }
        /// <summary>
        /// 货主ID
        /// </summary>
        public string OWNER_ID { get; set; }
        /// <summary>
        /// 商品ID
        /// </summary>
        public string SKU_ID { get; set; }
        /// <summary>
        /// 商品名称
        /// </summary>
        public string SKU_NAME { get; set; }
        /// <summary>
        /// 商品通知数量合计
        /// </summary>
        public decimal? EXPECTED_QTY { get; set; }
        /// <summary>
        /// 上架数量
        /// </summary>
        public decimal? PALLETIZED_QTY { get; set; }
        /// <summary>
        /// 收货数量合计
        /// </summary>
        public decimal? RECEIVED_QTY { get; set; }
        /// <summary>
        /// 拒收量
        /// </summary>
        public decimal? REJECTED_QTY { get; set; }
        /// <summary>
        /// 待质检量
        /// </summary>
        public decimal? PREQC_QTY { get; set; }
        /// <summary>
        /// 被分拆单号的订单的数量
        /// </summary>
        public decimal? ORIGINAL_QTY { get; set; }
        /// <summary>
        /// 收货数量
        /// </summary>
        public decimal? SCAN_QTY { get; set; }
        /// <summary>
        /// 包装单位(Pack)
        /// </summary>
        public string PACK_ID { get; set; }
    }
}
