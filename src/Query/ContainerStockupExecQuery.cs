/*
 * Query input that holds one shipping order ID for a container stockup request.
 */
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    public class ContainerStockupExecQuery
    {
        /// <summary>
        /// SHIPPING_ORDER_ID
        /// </summary>
        [DataMember]
        public string SHIPPING_ORDER_ID { get; set; }
    }
}
