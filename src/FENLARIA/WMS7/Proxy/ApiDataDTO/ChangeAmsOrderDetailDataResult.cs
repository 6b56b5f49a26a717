/*
 * Adds nothing to BatchResult; it gives the call its own type.
 */
namespace FENLARIA.WMS7.Proxy.ApiDataDTO
{
    public class ChangeAmsOrderDetailDataResult : BatchResult
    {
    }
}
