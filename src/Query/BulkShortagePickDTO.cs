namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Ties a shipping order to the pick that ends at the sorting tote, for reporting a bulk
    /// shortage.
    /// </summary>
    public class BulkShortagePickDto
    {
        /// <summary>
        /// 发货单
        /// </summary>
        public string SHIPPING_ORDER_ID { get; set; }

        /// <summary>
        /// 拣货单(到分拣周转箱为止的拣货单)
        /// </summary>
        public string PICK_ID { get; set; }
    }
}
