/*
 * Plain carrier of an owner, an id, a SKU and a quantity; an unset Qty reads as 0.
 */
namespace FENLARIA.WMS7.DTO.Other
{
    public class MessageCenterArgs
    {
        public string OwnerId { get; set; }

        public string Id { get; set; }

        public string SkuId { get; set; }

        public decimal Qty { get; set; }
    }
}
