/*
 * Extends the statement payload with status history, receivable headers and receivable detail
 * lists. Each of these is also a DataMember, so a serialized instance carries all six members.
 */
using FENLARIA.WMS7.DTO.Query;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Api
{
    [DataContract]
    public class RecInfoDTOAPINew :RecInfoDTOAPI
    {
        [DataMember]
        public List<BillingRecStatementStatusQueryDTO> billingRecStatus { get; set; }
        [DataMember]
        public List<BillingReceivableQueryDTO> billingReceivable { get; set; }
        [DataMember]
        public List<BillingReceivableDetailQueryDTO> billingReceivableDetail { get; set; }
    }
}
