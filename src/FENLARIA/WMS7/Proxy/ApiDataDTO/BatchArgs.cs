/*
 * Request carrying the ids of the records a batch operation acts on.
 */
namespace FENLARIA.WMS7.Proxy.ApiDataDTO
{
    public class BatchArgs
    {
        public string[] Ids { get; set; }
    }
}
