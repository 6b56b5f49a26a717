using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;

namespace FENLARIA.WMS7.DTO.Customization.Solnoren
{
    /// <summary>
    /// Row model for the picking dashboard. It carries no DataContract attributes, so every public
    /// property is part of its shape.
    /// </summary>
    public class QueryPickDashBoardDTO
    {
        /// <summary>
        /// 序号
        /// </summary>
        public int SERIAL_NUMBER { get; set; }

        /// <summary>
        /// 单据ID
        /// </summary>
        public string SHIPPING_ORDER_ID { get; set; }

        /// <summary>
        /// 外部单据ID
        /// </summary>
        public string EXTERNAL_ORDER_ID { get; set; }

        /// <summary>
        /// 单据类型代码
        /// </summary>
        [ConvertValue(typeof(IConvertSysCode), "ShippingOrderType")]
        public string ORDER_TYPE_SC { get; set; }

        /// <summary>
        /// 单据类型描述
        /// </summary>
        public string ORDER_TYPE_DESC { get; set; }

        /// <summary>
        /// 单据状态代码
        /// </summary>
        [ConvertValue(typeof(IConvertSysCode), "OrderStatus")]
        public string ORDER_STATUS_SC { get; set; }

        /// <summary>
        /// 单据状态描述
        /// </summary>
        public string ORDER_STATUS_DESC { get; set; }

        /// <summary>
        /// Transport mode code, passed through without any conversion attribute.
        /// </summary>
        public string TRANSPORT_MODE_ID { get; set; }

        /// <summary>
        /// 发语人
        /// </summary>
        [ConvertValue(typeof(IConvertUserId), "")]
        public string DESIGNATE_BY { get; set; }

        /// <summary>
        /// 发语人
        /// </summary>
        public string DESIGNATE_NAME { get; set; }

        /// <summary>
        /// 已拣货数量
        /// </summary>
        public decimal? PICKED_QTY { get; set; }

        /// <summary>
        /// 已备货数量
        /// </summary>
        public decimal? STOCKUP_QTY { get; set; }

        /// <summary>
        /// 通知备货时间
        /// </summary>
        public DateTime? MIN_DESIGNATE_DATE { get; set; }

        /// <summary>
        /// 拣货完成时间
        /// </summary>
        public DateTime? MIN_PICKED_DATE { get; set; }

        /// <summary>
        /// 备货完成时间
        /// </summary>
        public DateTime? MAX_PICKED_DATE { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public string PICK_STATUS { get; set; }

        /// <summary>
        /// 拣货时长
        /// </summary>
        public DateTime? PICK_DURATION_TIME { get; set; }

        /// <summary>
        /// 备货时长
        /// </summary>
        public DateTime? STOCK_DURATION_TIME { get; set; }

        /// <summary>
        /// 延迟时长
        /// </summary>
        public DateTime? DELAY_TIME { get; set; }

        /// <summary>
        /// Free-text warning shown for the row.
        /// </summary>
        public string WARNING { get; set; }

        /// <summary>
        /// Number of tasks counted for the order; it is paired with TASK_COMPLETED_COUNT to show
        /// progress.
        /// </summary>
        public int TASK_COUNT { get; set; }

        /// <summary>
        /// Completed tasks, meant to be no greater than TASK_COUNT.
        /// </summary>
        public int TASK_COMPLETED_COUNT { get; set; }

        /// <summary>
        /// Creation time of the order row.
        /// </summary>
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// Text form of the stock-up duration, because STOCK_DURATION_TIME is typed as a DateTime
        /// rather than a span.
        /// </summary>
        public string STOCK_DURATION_TIME_STR { get; set; }

        /// <summary>
        /// Text form of the delay, for the same reason as the stock-up duration text.
        /// </summary>
        public string DELAY_TIME_STR { get; set; }
    }
}
