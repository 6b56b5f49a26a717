/*
 * Identifies a purchase order line to close, with a decimal line id.
 */
namespace FENLARIA.WMS7.Proxy.ApiDataDTO
{
    public class PurchaseOrderDetailCloseDTO
    {
        public string PurchaseOrderId { get;  set; }
        public decimal LineId { get;  set; }
    }
}
