/*
 * Reply to an order push to WCS: a state code and error text.
 */
namespace FENLARIA.WMS7.Proxy.ApiDataDTO
{
    public class PushOrderToWcsResult
    {
        public string stateCode { get; set; }
        public string errMsg { get; set; }
    }
}
