namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// Processing order line. It has both LINE_ID and LineId as separate properties; setting one
    /// does not set the other, so a mapper that binds by column name may fill only LINE_ID.
    /// </summary>
    public class VasOrderDetailArgs
    {
        /// <summary>
        /// 订单行号
        /// </summary>
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// Separate from LINE_ID above; this one is not kept in step with it.
        /// </summary>
        public decimal LineId { get; set; }

        /// <summary>
        /// 货主Id
        /// </summary>
        public string OwnerId { get; set; }

        /// <summary>
        /// 货品Id
        /// </summary>
        public string SkuId { get; set; }

        /// <summary>
        /// 加工数量
        /// </summary>
        public decimal VasQty { get; set; }

        /// <summary>
        /// 包装数量
        /// </summary>
        public decimal PackQty { get; set; }

        /// <summary>
        /// 已完成数量
        /// </summary>
        public decimal VasCompleteQty { get; set; }
    }
}
