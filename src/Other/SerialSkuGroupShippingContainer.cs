namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// Per-SKU totals within one shipping container, used for serial scanning and review. Nullable
    /// quantities mean "not yet counted" must be told apart from zero.
    /// </summary>
    public class SerialSkuGroupShippingContainer
    {
        /// <summary>
        /// 出库发运容器
        /// </summary>
        public string SHIPPING_CONTAINER_ID { get; set; }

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
        /// 容器数量
        /// </summary>
        public decimal? SCONTAINER_QTY { get; set; }

        /// <summary>
        /// 已扫描数量
        /// </summary>
        public decimal? SCAN_QTY { get; set; }

        /// <summary>
        /// 已复核数量
        /// </summary>
        public decimal? REVIEW_QTY { get; set; }

        /// <summary>
        /// 包装行号
        /// </summary>
        public string PACK_ID { get; set; }
    }
}
