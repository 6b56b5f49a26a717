/*
 * Names one order line by OmsOrderId and LineId, with a quantity to split.
 */
namespace FENLARIA.WMS7.DTO.Api
{
    public class SplitOrderArgs
    {
        public string OmsOrderId { get; set; }
        public decimal LineId { get; set; }
        public decimal SplitQty { get; set; }

    }
}
