namespace FENLARIA.WMS7.DTO.Query {
    using FENLARIA.Contract.ConvertValue.WMS7;
    using System.Runtime.Serialization;
    using Quantum.FrameWorkCore.WebUI.AttributeTool;

    /// <summary>
    /// Adds aggregated, priority, zone and case/loose pick and stock-up quantities to the stock-up
    /// detail row for grid display. Quantities are nullable, so null stays apart from zero.
    /// PRIORITY_SORT is numeric so the front end can order rows by priority, which the string
    /// PRIORITY cannot do reliably; e.g. "10" sorts before "9" as text. ORDER_STATUS_SC is an int
    /// with a separate name field for display.
    /// </summary>
    public class ShippingStockupDetailQueryDTOEx : ShippingStockupDetailQueryDTO {
        /// <summary>
        /// 整托数聚合
        /// </summary>
        [DataMember]
        public decimal? PALLET_QTY { get; set; }

        /// <summary>
        /// 整箱数聚合
        /// </summary>
        [DataMember]
        public decimal? ZERO_QTY { get; set; }

        /// <summary>
        /// 补货聚合
        /// </summary>
        [DataMember]
        public decimal? PICK_BOTTOMING_QTY { get; set; }

        /// <summary>
        /// 优先级
        /// </summary>
        [DataMember]
        public string PRIORITY { get; set; }

        /// <summary>
        /// 优先级(名称)
        /// </summary>
        [DataMember]
        public string PRIORITY_NAME { get; set; }

        /// <summary>
        /// 出库库区调度
        /// </summary>
        [DataMember]
        public string LOC_CONVERGE { get; set; }

        /// <summary>
        /// 优先级排序标志（前端优先级排序用）
        /// </summary>
        [DataMember]
        public decimal? PRIORITY_SORT { get; set; }

        /// <summary>
        /// 整箱待拣
        /// </summary>
        [DataMember]
        public decimal? WAITING_PICK_CASE_QTY { get; set; }

        /// <summary>
        /// 散货待拣
        /// </summary>
        [DataMember]
        public decimal? WAITING_PICK_ZERO_QTY { get; set; }

        /// <summary>
        /// 整箱已拣
        /// </summary>
        [DataMember]
        public decimal? PICK_CASE_QTY { get; set; }

        /// <summary>
        /// 散货已拣
        /// </summary>
        [DataMember]
        public decimal? PICK_ZERO_QTY { get; set; }

        /// <summary>
        /// 是否海关赋码
        /// </summary>
        [DataMember]
        public string IS_SERIAL { get; set; }

        /// <summary>
        /// 订单状态
        /// </summary>
        [DataMember]
        public int ORDER_STATUS_SC { get; set; }

        /// <summary>
        /// 订单状态(名称)
        /// </summary>
        [DataMember]
        public string ORDER_STATUS_SC_NAME { get; set; }

        /// <summary>
        /// 货品维度整箱已拣
        /// </summary>
        [DataMember]
        public decimal? ORDER_SKU_PICK_CASE_QTY { get; set; }

        /// <summary>
        /// 货品维度散货已拣
        /// </summary>
        [DataMember]
        public decimal? ORDER_SKU_PICK_ZERO_QTY { get; set; }

        /// <summary>
        /// 备货整箱已备
        /// </summary>
        [DataMember]
        public decimal? STOCKUP_CASE_QTY { get; set; }

        /// <summary>
        /// 备货散货已备
        /// </summary>
        [DataMember]
        public decimal? STOCKUP_ZERO_QTY { get; set; }
    }
}
