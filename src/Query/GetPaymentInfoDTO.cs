/*
 * Carries a payment lookup result keyed by TransNo: order status, trade number and product
 * channel, all as strings under a data contract.
 */
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query {
    [DataContract]
    public class GetPaymentInfoDTO {
        [DataMember]
        public string TransNo { get; set; }

        [DataMember]
        public string OrderStatus { get; set; }

        [DataMember]
        public string TradeNo { get; set; }

        [DataMember]
        public string ProductChannel { get; set; }
    }
}
