/*
 * Groups statement pay records under one TransNo; the list is a public field, which
 * DataContractSerializer still serializes because it carries [DataMember].
 */
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Query {
    [DataContract]
    public class SavePaymentInfoDTO {
        [DataMember]
        public string TransNo { get; set; }
        [DataMember]
        public List<TELDEFENReceiveStatementPayDTO> TeldefenReceiveStatementPayDtos;
    }
}
