/*
 * Holds per-receipt aggregate quantities, amounts, weights, volume and SKU count; all except
 * RECEIPT_ID are nullable, so a missing total stays null, not zero.
 */
namespace FENLARIA.WMS7.DTO.Api
{
    public class ReceiptTotalInfo
    {
        public string RECEIPT_ID { get; set; }
        public decimal? TOTAL_EXPECTED_QTY { get; set; }
        public decimal? TOTAL_RECEIVED_QTY { get; set; }
        public decimal? TOTAL_REJECTED_QTY { get; set; }
        public decimal? TOTAL_AMOUNT { get; set; }
        public decimal? TOTAL_GROSS_WGT { get; set; }
        public decimal? TOTAL_VOLUME { get; set; }
        public decimal? TOTAL_NET_WGT { get; set; }
        public decimal? SKU_COUNT { get; set; }
    }
}
