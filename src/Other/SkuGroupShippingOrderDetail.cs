namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// Quantity stages of one shipping detail line, from order through allocation, picking, review
    /// and shipment. All are nullable. IS_SERIAL holds Y or N.
    /// </summary>
    public class SkuGroupShippingOrderDetail
    {
        /// <summary>
        /// 出库单号
        /// </summary>
        public string SHIPPING_ORDER_ID { get; set; }

        /// <summary>
        /// 出库外部单号
        /// </summary>
        public string EXTERNAL_ORDER_ID { get; set; }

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
        /// 通知数量
        /// </summary>
        public decimal? ORIGINAL_QTY { get; set; }

        /// <summary>
        /// Has no summary; kept apart from ORIGINAL_QTY.
        /// </summary>
        public decimal? ORDER_QTY { get; set; }

        /// <summary>
        /// 已分配数量
        /// </summary>
        public decimal? ALLOCATED_QTY { get; set; }

        /// <summary>
        /// 已拣货数量
        /// </summary>
        public decimal? PICKED_QTY { get; set; }

        /// <summary>
        /// 已出货数量
        /// </summary>
        public decimal? SHIPPED_QTY { get; set; }

        /// <summary>
        /// Has no summary; paired with REP_CONFIRM_QTY.
        /// </summary>
        public decimal? REP_QTY { get; set; }

        public decimal? REP_CONFIRM_QTY { get; set; }

        /// <summary>
        /// 已复核数量
        /// </summary>
        public decimal? REVIEWED_QTY { get; set; }

        /// <summary>
        /// Has no summary; kept apart from ALLOCATED_QTY.
        /// </summary>
        public decimal? PREALLOCATED_QTY { get; set; }

        public decimal? STOCKUP_QTY { get; set; }

        public decimal? SCAN_QTY { get; set; }

        /// <summary>
        /// 包装行号
        /// </summary>
        public string PACK_ID { get; set; }

        /// <summary>
        /// 规格
        /// </summary>
        public string SKU_SPEC { get; set; }

        /// <summary>
        /// 串号管理标识 Y: 是； N: 否
        /// </summary>
        public string IS_SERIAL { get; set; }
    }
}
