/*
 * Plain carrier with no serialization or grid attributes, holding per-order, per-SKU quantities
 * for stocked-up, picked and not-stocked-up amounts, with a zone.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 获取入库波次中desc表中的所需要的参数
    /// </summary>
    public class StorageAreaAndStockedDTO
    {
        public string OrderID { get; set; }
        public string SkuId { get; set; }
        public decimal StockupQty { get; set; }
        public decimal PickedQty { get; set; }
        public decimal NotStockupQty { get; set; }
        public string ZoneId { get; set; }
    }
}
