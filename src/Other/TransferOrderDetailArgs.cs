namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// Per-line stock check for a transfer. InvQty, AvailableQty and UnAvailableQty are filled
    /// independently, so the code here does not enforce that available plus unavailable equals the
    /// stock on hand.
    /// </summary>
    public class TransferOrderDetailArgs
    {
        /// <summary>
        /// 订单行号
        /// </summary>
        public decimal LineId { get; set; }
        /// <summary>
        /// 货主代码
        /// </summary>
        public string OwnerId { get; set; }
        /// <summary>
        /// 物料编码
        /// </summary>
        public string SkuId { get; set; }
        /// <summary>
        /// 订单数量
        /// </summary>
        public decimal TransferQty { get; set; }
        /// <summary>
        /// 在库库存
        /// </summary>
        public decimal InvQty { get; set; }
        /// <summary>
        /// 在库可用数量
        /// </summary>
        public decimal AvailableQty { get; set; }
        /// <summary>
        /// 不可用数量
        /// </summary>
        public decimal UnAvailableQty { get; set; }
    }
}
