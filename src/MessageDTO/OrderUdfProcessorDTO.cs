namespace FENLARIA.WMS7.DTO.MessageDTO
{
    /// <summary>
    /// Identifies one button action on one order, together with the order's prior state.
    /// </summary>
    public class OrderUdfProcessorDTO
    {
        /// <summary>
        /// 执行操作的订单ID
        /// </summary>
        public string OrderId { get; set; }

        /// <summary>
        /// 执行操作所用按钮ID
        /// </summary>
        public string ButtonId { get; set; }

        /// <summary>
        /// 订单在操作前的REASON_CODE
        /// </summary>
        public string StatusCode { get; set; }
    }
}
