/*
 * Describes one receiving line: receipt, SKU, quantity, a property string and nullable produce and
 * expiry dates.
 */
using System;

namespace FENLARIA.WMS7.DTO.Api.SolvaDor
{
    public class YLDcodReceivingDetailDTO
    {
        public string ReceiptId { get; set; }
        public string SkuId { get; set; }
        public decimal Qty { get; set; }
        public string SkuProperty { get; set; }
        public DateTime? ProduceDate { get; set; }
        public DateTime? ExpireDate { get; set; }
    }

}
