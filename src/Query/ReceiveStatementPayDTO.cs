/*
 * Holds a statement's receipt position for one billing object. The actual and already-received
 * amounts are nullable and hidden, while the received and unreceived rates and the unreceived
 * amount are not nullable, and the unreceived amount is marked IsSum. Nothing here computes one
 * value from another.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.WMS7.DTO.Query
{
    public class ReceiveStatementPayDTO
    {
        [DataMember]
        public String STATEMENT_ID { get; set; }
        [DataMember]
        public String BILLING_OBJECT_ID { get; set; }

        /// <summary>
        /// 实收金额
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? ACTUAL_RECEIPT_AMOUNT { get; set; }
        /// <summary>
        /// 已收金额
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? RECEIPTED_AMOUNT { get; set; }
        /// <summary>
        /// 已收比例
        /// </summary>
        [DataMember]
        public decimal RECEIPTED_RATE { get; set; }
        /// <summary>
        /// 未收比例
        /// </summary>
        [DataMember]
        public decimal UNRECEIPTED_RATE { get; set; }
        /// <summary>
        /// 未收金额
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal UNRECEIPTED_AMOUNT { get; set; }
        /// <summary>
        /// Free-text note. Like STATEMENT_ID and BILLING_OBJECT_ID, it carries DataMember but no
        /// DTOQuery.
        /// </summary>
        [DataMember]
        public String REMARK { get; set; }
        
    }
}
