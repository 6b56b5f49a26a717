/*
 * Records the inventory quantity held for one SKU of one SKU owner.
 */
namespace FENLARIA.WMS7.DTO.Other
{
   public class LocSkuInvValid
    {
        public string SkuOwnerId { get; set; }
        public string SkuId { get; set; }

        public decimal InvQty { get; set; }
    }
}
