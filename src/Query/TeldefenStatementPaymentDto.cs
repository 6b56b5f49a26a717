/*
 * Holds one payment record against a statement: deal and order numbers, channel, BU identifiers
 * and name, creator, domain, and the amounts paid and refunded.
 */
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query {
    [DataContract]
    public class TeldefenStatementPaymentDto
    {
        [DataMember]
        public string PAY_DEAL_NO { get; set; }
        /// <summary>
        /// Non-nullable int, so a missing status deserializes as 0.
        /// </summary>
        [DataMember]
        public int PAY_STATUS { get; set; }
        [DataMember]
        public decimal? PAY_AMOUNT { get; set; }
        [DataMember]
        public string PAY_ORDER_NO { get; set; }
        [DataMember]
        public string PAY_CHANNEL { get; set; }
        [DataMember]
        public string BU_GID { get; set; }
        [DataMember]
        public string BU_ID { get; set; }
        [DataMember]
        public string BU_NAME { get; set; }
        [DataMember]
        public string STATEMENT_ID { get; set; }
        [DataMember]
        public string CREATED_BY { get; set; }
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// Non-nullable, unlike PAY_AMOUNT, so an absent refund amount reads as 0 rather than null.
        /// </summary>
        [DataMember]
        public decimal REFUND_AMOUNT { get; set; }
        [DataMember]
        public string DOMAIN_NAME { get; set; }
    }
}
