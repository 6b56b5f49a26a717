/*
 * Reports a replenishment scan with two order identifiers and three flags telling whether the
 * order, case and SKU scan steps are finished.
 */
namespace FENLARIA.WMS7.DTO.Api
{
    public class ReplenishmentScanResultDTO
    {

        /// <summary>
        /// 行货运单号
        /// </summary>
        public string SHIPPING_ORDER_ID { get; set; }

        /// <summary>
        /// 拆单前行货运单号
        /// </summary>
        public string EXTERNAL_ORDER_ID { get; set; }

        /// <summary>
        /// Each finished flag starts false, so a step not yet set reads as not done.
        /// </summary>
        public bool ORDER_SCAN_IS_FINISHED { get; set; } = false;

        public bool CASE_SCAN_IS_FINISHED { get; set; } = false;

        public bool SKU_SCAN_IS_FINISHED { get; set; } = false;
    }
}
