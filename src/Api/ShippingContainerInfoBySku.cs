/*
 * Per order and SKU: quantity in containers, container count and unconverted quantity; only
 * ScontainerQty is nullable.
 */
namespace FENLARIA.WMS7.DTO.Api
{
    public class ShippingContainerInfoBySku  {
        public string ShippingOrderId { get; set; }
        public string SkuId { get; set; }
        public decimal? ScontainerQty { get; set; }
        public decimal ScontainerCount { get; set; }
        public decimal UnScontainerQty { get; set; }
    }
}
