/*
 * Status update for one receipt line: line number, status id, integer process status, owner, SKU,
 * received quantity and inventory, available and unavailable totals. Every number is non-nullable.
 */
namespace FENLARIA.WMS7.DTO.Other
{
    public class UpdateReceiptDetailStatusArgs
    {
        public decimal LineId { get; set; }
        public int StatusId { get; set; }
        public int ProcessStatus { get; set; }
        public string OwnerId { get; set; }
        public string SkuId { get; set; }
        public decimal ReceiveQty { get; set; }
        public decimal InvQty { get; set; }
        public decimal AvailableQty { get; set; }
        public decimal UnAvailableQty { get; set; }
    }
}
