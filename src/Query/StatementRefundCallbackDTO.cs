/*
 * Carries a refund callback: the TransNo and the order status as a string.
 */
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    [DataContract]
    public class StatementRefundCallbackDTO
    {
        [DataMember]
        public string TransNo { get; set; }
        [DataMember]
        public string OrderStatus { get; set; }
    }
}
