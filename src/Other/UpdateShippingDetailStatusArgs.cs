/*
 * Same shape as UpdateReceiptDetailStatusArgs, with ShippedQty in place of ReceiveQty. Every
 * number is non-nullable, so unset values read as 0.
 */
namespace FENLARIA.WMS7.DTO.Other
{
    public class UpdateShippingDetailStatusArgs
    {
        public decimal LineId { get; set; }
        public int StatusId { get; set; }
        public int ProcessStatus { get; set; }
        public string OwnerId { get; set; }
        public string SkuId { get; set; }
        public decimal ShippedQty { get; set; }
        public decimal InvQty { get; set; }
        public decimal AvailableQty { get; set; }
        public decimal UnAvailableQty { get; set; }
    }
}
