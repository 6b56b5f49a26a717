/*
 * Carries a payment callback: the TransNo and a true or false payment status.
 */
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query {
    [DataContract]
    public class PaymentCallBackDTO {
        [DataMember]
        public string TransNo { get; set; }
        [DataMember]
        public bool PayStatus { get; set; }
    }
}
