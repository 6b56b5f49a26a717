/*
 * Holds one refund record against a statement, sharing the PAY_ORDER_NO and STATEMENT_ID field
 * names with the payment record.
 */
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    [DataContract]
    public class TeldefenStatementPaymentRefundDto
    {
        [DataMember]
        public string REFUND_DEAL_NO { get; set; }
        /// <summary>
        /// Non-nullable int, so a missing status reads as 0, while REFUND_AMOUNT below stays null
        /// when absent.
        /// </summary>
        [DataMember]
        public int REFUND_STATUS { get; set; }
        [DataMember]
        public decimal? REFUND_AMOUNT { get; set; }
        [DataMember]
        public string PAY_ORDER_NO { get; set; }
        [DataMember]
        public string STATEMENT_ID { get; set; }
        [DataMember]
        public string CREATED_BY { get; set; }
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }
    }
}
