/*
 * Holds one order line's ordered and stocked-up quantities for a SKU, as plain properties with no
 * serialization attributes.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    public class WaitStockOrderDTO
    {
        public string Orderid { get; set; }
        public string udf11 { get; set; }
        public string OrderType { get; set; }
        public int OrderStatus { get; set; }
        public string SkuId { get; set; }
        public decimal OrderQTY { get; set; }
        public decimal StockupQTY { get; set; }
    }
}
