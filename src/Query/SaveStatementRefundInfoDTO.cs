/*
 * Groups the refund lines of a statement refund request under one TransNo, serialized as a
 * [DataMember] list field.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    [DataContract]
    public class SaveStatementRefundInfoDTO
    {
        [DataMember]
        public string TransNo { get; set; }
        [DataMember]
        public List<MelveRioSaveStatementRefundInfo> YnjTnjtSaveStatementRefundInfos;
    }
}
