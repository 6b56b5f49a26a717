namespace FENLARIA.WMS7.DTO.Api
{
    /// <summary>
    /// One failed-inspection record against a receipt detail line.
    /// </summary>
    public class ReceiptDetailDeclineDTO
    {
        /// <summary>
        /// 检验不合格原因类型（FeedbackEntity）
        /// </summary>
        public string DeclineType { set; get; }
        /// <summary>
        /// 不合格数量，正常质检时可以小于或等于收货数量，但返工质检时可以大于收货数量
        /// </summary>
        public decimal Qty { set; get; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { set; get; }

        /// <summary>
        /// 关联收货单明细序号（OrderUnqiuelineid）
        /// </summary>
        public decimal LineId { get; set; }
    }
}
