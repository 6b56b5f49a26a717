/*
 * Plain quantity holder for a SKU in an area and zone, without attributes.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    public class SkuInventoryDTO
    {
        public string SkuId { get; set; }

        public string AreaId { get; set; }

        public string ZoneId { get; set; }

        public decimal QTY { get; set; }
    }
}
