/*
 * Holds one refund line of a statement refund request, with paid, unrefunded, refunded and applied
 * refund figures each given as a scale and an amount.
 */
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    [DataContract]
    public class MelveRioSaveStatementRefundInfo
    {
        [DataMember]
        public string GUID { get; set; }
        [DataMember]
        public string STATEMENT_ID { get; set; }
        [DataMember]
        public string BILLING_OBJECT_ID { get; set; }
        [DataMember]
        public string STATEMENT_OLD { get; set; }
        [DataMember]
        public decimal PAID_SCALE { get; set; }
        [DataMember]
        public string PAID_SCALE_STR { get; set; }
        /// <summary>
        /// PAID_AMOUNT through REFUND_AMOUNT have no [DataMember], so under [DataContract] they
        /// stay out of the serialized form and read as 0 after deserialization.
        /// </summary>
        public decimal PAID_AMOUNT { get; set; }
        public decimal UNREFUND_SCALE { get; set; }
        public decimal UNREFUND_AMOUNT { get; set; }
        public decimal REFUND_SCALE { get; set; }
        public decimal REFUND_AMOUNT { get; set; }
        [DataMember]
        public decimal APPLY_REFUND_SCALE { get; set; }
        [DataMember]
        public decimal APPLY_REFUND_AMOUNT { get; set; }
        [DataMember]
        public string REFUND_REASON { get; set; }
        [DataMember]
        public string REMARK { get; set; }
    }
}
