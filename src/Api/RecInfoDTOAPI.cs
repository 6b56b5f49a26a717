/*
 * Defines a statement payload for the API as three data contracts: a summary of the statement's
 * party, currency, status and amount totals; the statement's date, signer and invoice data; and
 * its per-receivable detail lines. RecInfoDTOAPI ties one summary, one statement record and a list
 * of detail lines together. Every member is a DataMember with no Name set, so the member names as
 * written, lower-case ones included, are the serialized names.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Api
{
    [DataContract]
    public class RecInfoDTOAPI
    {
        /// <summary>
        /// These property names start lower-case and differ from their type names; the names as
        /// written are what appear in serialized data.
        /// </summary>
        [DataMember]
        public BillingRecMac billingRecMac { get; set; }
        [DataMember]
        public BillingRecStatementQueryDTOAPI billingRec { get; set; }
        [DataMember]
        public List<BillingRecStatementDetailAPI> billingRecDetail { get; set; }
    }
    /// <summary>
    /// Statement summary; STATEMENT_ID names the statement that the totals belong to.
    /// </summary>
    [DataContract]
    public class BillingRecMac
    {
        [DataMember]
        public string STATEMENT_ID { get; set; }
        [DataMember]
        public string CONTRACT_TYPE { get; set; }
        [DataMember]
        public string BILLING_OBJECT_ID { get; set; }
        [DataMember]
        public string BILLING_OBJECT_NAME { get; set; }
        [DataMember]
        public string PAYMENT_MODE { get; set; }
        [DataMember]
        public string CURRENCY_SC { get; set; }
        [DataMember]
        public string RECEIVABLE_STATUS { get; set; }
        /// <summary>
        /// TOTAL_ORIGINAL_AMOUNT and TOTAL_TAX_AMOUNT are non-nullable and read 0 when absent,
        /// while the amounts below are nullable and can stay null. None of these totals is computed
        /// from the detail lines here.
        /// </summary>
        [DataMember]
        public decimal TOTAL_ORIGINAL_AMOUNT { get; set; }
        [DataMember]
        public decimal TOTAL_TAX_AMOUNT { get; set; }
        /// <summary>
        /// REC_总合同费用
        /// </summary>
        [DataMember]
        public decimal? CONTRACT_AMOUNT { get; set; }
        /// <summary>
        /// REC_总应收费用
        /// </summary>
        [DataMember]
        public decimal? RECEIVABLE_AMOUNT { get; set; }
        /// <summary>
        /// REC_总实收费用
        /// </summary>
        [DataMember]
        public decimal? ACTUAL_RECEIPT_AMOUNT { get; set; }
        /// <summary>
        /// 总已确认收费用
        /// </summary>
        [DataMember]
        public decimal? RECEIPTED_AMOUNT { get; set; }
        /// <summary>
        /// 总待确认收费用
        /// </summary>
        [DataMember]
        public decimal? UNRECEIPTED_AMOUNT { get; set; }
        [DataMember]
        public string O_BRS_REMARK { get; set; }
        [DataMember]
        public string CREATED_BY { get; set; }
    }

    /// <summary>
    /// Statement-level data. STATEMENT_DATE is a non-nullable DateTime, so an absent value becomes
    /// DateTime.MinValue, while INVOICE_SIGNED_DATE can stay null.
    /// </summary>
    [DataContract]
    public class BillingRecStatementQueryDTOAPI
    {
        /// <summary>
        /// 单据时间
        /// </summary>
        [DataMember]
        public DateTime STATEMENT_DATE { get; set; }
        /// <summary>
        /// 对账人
        /// </summary>
        [DataMember]
        public string STATEMENT_BY { get; set; }
        /// <summary>
        /// 对账年
        /// </summary>
        [DataMember]
        public string STATEMENT_YEAR { get; set; }
        /// <summary>
        /// 对账月
        /// </summary>
        [DataMember]
        public string STATEMENT_MONTH { get; set; }
        /// <summary>
        /// 开票方REC_BRS_甲方(收票方)
        /// </summary>
        [DataMember]
        public string INVOICE_PARTY { get; set; }
        /// <summary>
        /// 发票抬头
        /// </summary>
        [DataMember]
        public string INVOICE_TITLE { get; set; }
        /// <summary>
        /// 发票号码
        /// </summary>
        [DataMember]
        public string INVOICE_NO { get; set; }
        /// <summary>
        /// 发票类型
        /// </summary>
        [DataMember]
        public string INVOICES_TYPE { get; set; }
        /// <summary>
        /// 商家签字人
        /// </summary>
        [DataMember]
        public string INVOICE_SIGNED_BY { get; set; }
        /// <summary>
        /// 商家签字时间
        /// </summary>
        [DataMember]
        public DateTime? INVOICE_SIGNED_DATE { get; set; }
    }

    /// <summary>
    /// Each line carries a WH_ID, the STATEMENT_ID it belongs to, a LINE_ID and one receivable's
    /// amounts.
    /// </summary>
    [DataContract]
    public class BillingRecStatementDetailAPI
    {
        [DataMember]
        public string WH_ID { get; set; }
        [DataMember]
        public string STATEMENT_ID { get; set; }

        /// <summary>
        /// LINE_ID is a non-nullable decimal that reads 0 when unset.
        /// </summary>
        [DataMember]
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// 应收单号
        /// </summary>
        [DataMember]
        public string RECEIVABLE_ID { get; set; }
        /// <summary>
        /// REC_合同费用
        /// </summary>
        [DataMember]
        public decimal? CONTRACT_AMOUNT { get; set; }
        /// <summary>
        /// REC_应收费用
        /// </summary>
        [DataMember]
        public decimal? RECEIVABLE_AMOUNT { get; set; }
        /// <summary>
        /// REC_实收费用
        /// </summary>
        [DataMember]
        public decimal? ACTUAL_RECEIPT_AMOUNT { get; set; }
        /// <summary>
        /// 发票号
        /// </summary>
        [DataMember]
        public string INVOICE_NO { get; set; }

        /// <summary>
        /// Audit fields record who created and updated the line and when; the dates are nullable.
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        [DataMember]
        public string UPDATED_BY { get; set; }

        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// 原始费用
        /// </summary>
        [DataMember]
        public decimal? ORIGINAL_AMOUNT { get; set; }
        /// <summary>
        /// 税额
        /// </summary>
        [DataMember]
        public decimal? TAX_AMOUNT { get; set; }
    }
}
