/*
 * Holds a string serial-management flag for one owner and SKU.
 */
namespace FENLARIA.WMS7.DTO.Other
{
    public class SkuSerialProperty
    {
        public string OwnerId { get; set; }

        public string SkuId { get; set; }

        public string IsSerial { get; set; }
    }
}
