using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// 自定义数据字段默认值应用单据类型
    /// </summary>
    public static class DataDefaultRuleType
    {
        /// <summary>
        /// 入库
        /// </summary>
        [Description("入库")]
        public const string Inbound = "Inbound";

        /// <summary>
        /// 入库明细
        /// </summary>
        [Description("入库明细")]
        public const string InboundDetail = "InboundDetail";

        /// <summary>
        /// Constant values equal their names, except PutawayTaskDetail, whose stored text differs
        /// from the member name.
        /// </summary>
        [Description("收货明细")]
        public const string ReceiveDetail = "ReceiveDetail";

        /// <summary>
        /// 出库
        /// </summary>
        [Description("出库")]
        public const string Outbound = "Outbound";

        /// <summary>
        /// 出库明细
        /// </summary>
        [Description("出库明细")]
        public const string OutboundDetail = "OutboundDetail";

        /// <summary>
        /// 货权转移
        /// </summary>
        [Description("货权转移")]
        public const string InvOtransfer = "InvOtransfer";

        /// <summary>
        /// 货权转移明细
        /// </summary>
        [Description("货权转移明细")]
        public const string InvOtransferDetail = "InvOtransferDetail";

        /// <summary>
        /// 库存快照
        /// </summary>
        [Description("库存快照")]
        public const string InventoryHistory = "InventoryHistory";

        /// <summary>
        /// 容器明细
        /// </summary>
        [Description("容器明细")]
        public const string ShippingContainer = "ShippingContainer";

        /// <summary>
        /// sku
        /// </summary>
        [Description("货品")]
        public const string Sku = "Sku";

        /// <summary>
        /// 分配明细
        /// </summary>
        [Description("分配明细")]
        public const string AllocationDetail = "AllocationDetail";

        /// <summary>
        /// 备货明细
        /// </summary>
        [Description("备货明细")]
        public const string StockupDetail = "StockupDetail";

        /// <summary>
        /// 质检
        /// </summary>
        [Description("质检")]
        public const string Qc = "Qc";

        /// <summary>
        /// 质检明细
        /// </summary>
        [Description("质检明细")]
        public const string QcDetail = "QcDetail";

        /// <summary>
        /// 上架任务
        /// </summary>
        [Description("上架任务")]
        public const string PutawayTaskDetail = "PutwawyTaskDetail";

        /// <summary>
        /// 货品供应商表
        /// </summary>
        [Description("货品供应商表")]
        public const string SkuRelatedVendor = "SkuRelatedVendor";

        /// <summary>
        /// 发货明细
        /// </summary>
        [Description("发货明细")]
        public const string ShippingDetailHistory = "ShippingDetailHistory";
    }
}
