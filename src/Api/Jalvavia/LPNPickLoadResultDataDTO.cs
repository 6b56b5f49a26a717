namespace FENLARIA.WMS7.DTO.Api.Jalvavia
{
    /// <summary>
    /// Totals are int, unlike the decimal quantities elsewhere, so fractions cannot be sent.
    /// </summary>
    public class LPNPickLoadResultDataDTO
    {
        /// <summary>
        /// 车辆ID
        /// </summary>
        public string LOAD_ID { get; set; }

        /// <summary>
        /// 装车件数
        /// </summary>
        public int TOTAL_LOAD_QTY { get; set; }

        /// <summary>
        /// 装车托数
        /// </summary>
        public int LPN_QTY { get; set; }

        /// <summary>
        /// 客户ID
        /// </summary>
        public string CUSTOMER_ID { get; set; }
    }
}
