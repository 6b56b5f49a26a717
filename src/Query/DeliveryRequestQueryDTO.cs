/*
 * Holds one delivery request row for query screens and serialization. It covers purchase contract
 * and vendor data, the SKU line with its prices and quantities, warehouse and project references,
 * audit stamps and ten free-text extension slots, all as plain auto-properties with no logic.
 * Every value-type member is nullable, so an unset date, rate, price or quantity stays null
 * instead of reading as zero or DateTime.MinValue.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;



namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Inherits UdfDTO, so any members that base type declares travel alongside the ones listed
    /// here.
    /// </summary>
    public class DeliveryRequestQueryDTO : UdfDTO
    {
	    #region DeliveryRequestField
        /// <summary>
        /// GUID is the only member here with a DTOQuery setting, which hides it in query
        /// configuration; every other field keeps that attribute's defaults.
        /// </summary>
        [DataMember]
		[DTOQueryAttribute(IsHidden = true)]
        public string GUID { get; set; }

        [DataMember]
        public string CGHTQDID { get; set; }

        [DataMember]
        public string JHMPSPCID { get; set; }

        [DataMember]
        public string CGHTZYID { get; set; }

        [DataMember]
        public string CGHTH { get; set; }

        [DataMember]
        public string VENDOR_ID { get; set; }

        [DataMember]
        public string VENDOR_NAME { get; set; }

        [DataMember]
        public string CONTACT { get; set; }

        [DataMember]
        public string BANK_ACCOUNT { get; set; }

        [DataMember]
        public string BANK_ACCOUNT_NO { get; set; }

        [DataMember]
        public string FREIGHT_PAYMENT { get; set; }

        [DataMember]
        public string PURCHASE_BY { get; set; }

        [DataMember]
        public DateTime? PURCHASE_DATE { get; set; }

        [DataMember]
        public string CURRENCY_SC { get; set; }

        /// <summary>
        /// Being decimal?, a missing rate is null, and any arithmetic using it also yields null
        /// unless the caller substitutes a value first.
        /// </summary>
        [DataMember]
        public decimal? EXCHANGE_RATE { get; set; }

        [DataMember]
        public string INVOICE_OF_TYPE { get; set; }

        [DataMember]
        public string PURCHASE_DEPARTMENT { get; set; }

        [DataMember]
        public string SKU_ID { get; set; }

        [DataMember]
        public string SKU_NAME { get; set; }

        [DataMember]
        public string SKU_TYPE { get; set; }

        [DataMember]
        public string FLEX_MANUFACTURER { get; set; }

        [DataMember]
        public string INTERVAL_UOM { get; set; }

        /// <summary>
        /// Unit prices and the tax, tax-exclusive and tax-inclusive amounts below are independent
        /// stored values; nothing in this class computes one from another or from the quantities.
        /// </summary>
        [DataMember]
        public decimal? EXCLUSIVE_TAX_PRICE { get; set; }

        [DataMember]
        public decimal? INCLUSIVE_TAX_PRICE { get; set; }

        /// <summary>
        /// Purchased, currently sent and appointment quantities are separate nullable decimals; no
        /// ordering or limit between them is enforced here.
        /// </summary>
        [DataMember]
        public decimal? PURCHASE_QTY { get; set; }

        [DataMember]
        public decimal? CURRENT_SEND_QTY { get; set; }

        [DataMember]
        public decimal? EXCLUSIVE_TAX_AMOUNT { get; set; }

        [DataMember]
        public decimal? INCLUSIVE_TAX_AMOUNT { get; set; }

        [DataMember]
        public decimal? TAX_AMOUNT { get; set; }

        [DataMember]
        public DateTime? DELIVERED_DATE { get; set; }

        [DataMember]
        public decimal? APPOINTMENT_QTY { get; set; }

        /// <summary>
        /// Stored as an integer code rather than text; the attribute names IConvertSysCode with the
        /// key DeliveryRequestStatus as the converter for this code, and null means no status is
        /// set.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertSysCode), "DeliveryRequestStatus")]
        public int? DELIVERY_REQUEST_STATUS { get; set; }

        [DataMember]
        public string WH_ID { get; set; }

        [DataMember]
        public string WH_NAME { get; set; }

        [DataMember]
        public string SO_CONTRACT_ID { get; set; }

        [DataMember]
        public string PROJECT_NAME { get; set; }

        [DataMember]
        public string BIG_PARTS_NAME { get; set; }

        [DataMember]
        public string SKU_PLAN_ID { get; set; }

        [DataMember]
        public DateTime? APPOINTMENT_SEND_DATE { get; set; }

        [DataMember]
        public string RECEIPT_ID { get; set; }

        [DataMember]
        public string AUDITED_BY { get; set; }

        [DataMember]
        public DateTime? AUDITED_DATE { get; set; }

        [DataMember]
        public string REJECTED_REASON { get; set; }

        /// <summary>
        /// Audit stamps are plain strings and nullable DateTime values; this class fixes no time
        /// zone or DateTimeKind for the dates.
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
        /// The first of ten free-text extension slots, DELIVERY_REQUEST_UDF1 through
        /// DELIVERY_REQUEST_UDF10, each an untyped string with no validation here.
        /// </summary>
        [DataMember]
        public string DELIVERY_REQUEST_UDF1 { get; set; }

        [DataMember]
        public string DELIVERY_REQUEST_UDF2 { get; set; }

        [DataMember]
        public string DELIVERY_REQUEST_UDF3 { get; set; }

        [DataMember]
        public string DELIVERY_REQUEST_UDF4 { get; set; }

        [DataMember]
        public string DELIVERY_REQUEST_UDF5 { get; set; }

        [DataMember]
        public string DELIVERY_REQUEST_UDF6 { get; set; }

        [DataMember]
        public string DELIVERY_REQUEST_UDF7 { get; set; }

        [DataMember]
        public string DELIVERY_REQUEST_UDF8 { get; set; }

        [DataMember]
        public string DELIVERY_REQUEST_UDF9 { get; set; }

        [DataMember]
        public string DELIVERY_REQUEST_UDF10 { get; set; }

	    #endregion
    }
}
