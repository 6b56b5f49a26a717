namespace FENLARIA.WMS7.DTO.Enum
{
using System.ComponentModel;

    /// <summary>
    /// 物流的表名
    /// O - Original
    /// E - Expect (预期的)
    /// W - Will   (将会发生的)
    /// 
    /// </summary>
    public static class TableName
    {
        /// <summary>
        /// 入库订单
        /// </summary>
        [Description("入库订单表")]
        public const string RECEIPT = "RECEIPT";

        /// <summary>
        /// 入库订单明细
        /// </summary>
        [Description("入库订单明细表")]
        public const string RECEIPT_DETAIL = "RECEIPT_DETAIL";

        /// <summary>
        /// 上架任务明细
        /// </summary>
        [Description("上架任务表")]
        public const string PUTAWAY_TASK_DETAIL = "PUTAWAY_TASK_DETAIL";

        /// <summary>
        /// 储区
        /// </summary>
        [Description("储区表")]
        public const string ZONE = "ZONE";

        /// <summary>
        /// 区域
        /// </summary>
        [Description("区域表")]
        public const string AREA = "AREA";

        /// <summary>
        /// 巷道
        /// </summary>
        [Description("巷道表")]
        public const string PASSAGE = "PASSAGE";

        /// <summary>
        /// 出库订单
        /// </summary>
        [Description("出库订单表")]
        public const string SHIPPING_ORDER = "SHIPPING_ORDER";

        /// <summary>
        /// 出库订单明细
        /// </summary>
        [Description("出库订单明细表")]
        public const string SHIPPING_ORDER_DETAIL = "SHIPPING_ORDER_DETAIL";

        /// <summary>
        ///  波次单
        /// </summary>
        [Description("波次单表")]
        public const string WAVE = "WAVE";

        /// <summary>
        /// 备货明细
        /// </summary>
        [Description("备货明细表")]
        public const string SHIPPING_STOCKUP_DETAIL = "SHIPPING_STOCKUP_DETAIL";

        /// <summary>
        /// 分配明细
        /// </summary>
        [Description("分配明细表")]
        public const string SHIPPING_PICK_DETAIL = "SHIPPING_PICK_DETAIL";
        
        /// <summary>
        /// 波次拣货任务
        /// </summary>
        [Description("波次拣货任务表")]
        public const string WAVE_PICK_TASK = "WAVE_PICK_TASK";
        
        /// <summary>
        /// 容器
        /// </summary>
        [Description("发货容器表")]
        public const string SHIPPING_CONTAINER = "SHIPPING_CONTAINER";
        
        /// <summary>
        /// 移动单
        /// </summary>
        [Description("移动单表")]
        public const string INV_MOVE = "INV_MOVE";

        /// <summary>
        /// 移动单分配明细
        /// </summary>
        [Description("分配明细表")]
        public const string INV_MOVE_PICK_DETAIL = "INV_MOVE_PICK_DETAIL";

        /// <summary>
        /// 补货任务
        /// </summary>
        [Description("补货任务表")]
        public const string REPLENISHMENT = "REPLENISHMENT";

        /// <summary>
        /// 盘点单
        /// </summary>
        [Description("盘点单表")]
        public const string INV_COUNT = "INV_COUNT";

        /// <summary>
        /// 盘点明细
        /// </summary>
        [Description("盘点明细表")]
        public const string INV_COUNT_DETAIL = "INV_COUNT_DETAIL";

        /// <summary>
        /// 智能设备任务表
        /// </summary>
        [Description("智能设备任务表")]
        public const string DEVICE_INTERACTIVE_TASK = "DEVICE_INTERACTIVE_TASK";

        /// <summary>
        /// 智能设备任务明细表
        /// </summary>
        [Description("智能设备任务表")]
        public const string DEVICE_INTERACTIVE_TASK_DETAIL = "DEVICE_INTERACTIVE_TASK_DETAIL";

        /// <summary>
        /// 货位表
        /// </summary>
        [Description("货位表")]
        public const string LOCATION = "LOCATION";

        /// <summary>
        /// 格口表
        /// </summary>
        [Description("格口表")]
        public const string GRID_PORT = "GRID_PORT";

        /// <summary>
        /// 货品表
        /// </summary>
        [Description("货品表")]
        public const string SKU = "SKU";
    }
}
