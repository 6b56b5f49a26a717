/*
 * Carries one outgoing-report detail line as a flat record of string, int, decimal and DateTime
 * properties, with no computed members. It derives from UdfDTO, every property carries DataMember,
 * and only the two shipping-container keys at the end also carry DTOQuery(IsHidden = true). Most
 * quantities, prices and carton or pallet measures are nullable, so a missing value stays null
 * rather than turning into 0. Several values that look numeric are held as strings, so any
 * arithmetic on them needs a parse first. It shares OUTGOING_ID, OUTGOING_REPORT_ID and a few OG_
 * field names with OgReportQueryDTO.
 */
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.Query
{
    public class OgReportDetailQueryDTO : UdfDTO
    {
        [DataMember]
        public string OUTGOING_ID { get; set; }
        /// <summary>
        /// LINE_ID is a non-nullable int, so an instance that never sets it reads 0, not null;
        /// SHIPPING_CONTAINER_LINE_ID below is a decimal? instead.
        /// </summary>
        [DataMember]
        public int LINE_ID { get; set; }
        [DataMember]
        public string EBOOK_PROJECT { get; set; }
        [DataMember]
        public string OUTGOING_REPORT_ID { get; set; }
        [DataMember]
        public string ENTITY { get; set; }
        [DataMember]
        public string MARKS_NUMBER { get; set; }
        [DataMember]
        public string OG_PACKAGE_TYPE { get; set; }
        [DataMember]
        public string OG_CTN_NO { get; set; }
        [DataMember]
        public string OG_TRANSPORT_TERMS { get; set; }
        [DataMember]
        public string OG_BATCH { get; set; }
        [DataMember]
        public string VENDOR_NAME { get; set; }
        [DataMember]
        public string OG_PO { get; set; }
        [DataMember]
        public string OG_INVOICE_NO { get; set; }
        [DataMember]
        public string OG_HAWB_BL { get; set; }
        [DataMember]
        public string  OG_INCLTERMS { get; set; }
        [DataMember]
        public string COO { get; set; }
        [DataMember]
        public string OG_PN { get; set; }
        /// <summary>
        /// Quantity and prices are decimal?, so a line with no quantity keeps null here instead of
        /// 0.
        /// </summary>
        [DataMember]
        public decimal? OUTGOING_QTY { get; set; }
        [DataMember]
        public string OG_CHINESE_DESCRIPTION { get; set; }
        [DataMember]
        public string OG_STANDARD_DECLARATION_INFO { get; set; }
        [DataMember]
        public string OG_BRAND_SPECIFICATION { get; set; }
        [DataMember]
        public string OG_UNIT { get; set; }
        /// <summary>
        /// OG_WEIGHT is a string, unlike the decimal? carton and pallet weights, so summing it
        /// needs a parse and a non-numeric value would fail there.
        /// </summary>
        [DataMember]
        public string OG_WEIGHT { get; set; }
        [DataMember]
        public decimal? OG_UNIT_PRICE { get; set; }
        [DataMember]
        public string OG_EBOOK { get; set; }
        [DataMember]
        public string OG_MONITOR_REQUIREMENT { get; set; }
        [DataMember]
        public string OG_SEQUENCE_NO { get; set; }
        [DataMember]
        public string OG_CURRENCY { get; set; }
        [DataMember]
        public decimal? OG_VENDOR_UNIT_PRICE { get; set; }
        [DataMember]
        public string VENDOR_ID { get; set; }
        [DataMember]
        public decimal? OG_CTN_TOTAL_WEIGHT { get; set; }
        /// <summary>
        /// The carton package batch is an int?, while its pallet counterpart OG_PLTS_PACKAGE_BATCH
        /// further down is a string.
        /// </summary>
        [DataMember]
        public int? OG_CTNS_PACKAGE_BATCH { get; set; }
        [DataMember]
        public decimal? OG_CTN_WEIGHT { get; set; }
        [DataMember]
        public decimal? OG_CTN_LENGTH { get; set; }
        [DataMember]
        public decimal? OG_CTN_WIDTH { get; set; }
        [DataMember]
        public decimal? OG_CTN_HEIGHT { get; set; }
        [DataMember]
        public int? OG_CTNS_COUNT { get; set; }
        [DataMember]
        public decimal? OG_CTNS_CMB { get; set; }                
        [DataMember]
        public string OG_PULL_SIGNAL { get; set; }
        /// <summary>
        /// OG_RATE_CMB and OG_TOTAL_FRIGHT_AMT are strings, so no numeric check applies when they
        /// are assigned.
        /// </summary>
        [DataMember]
        public string OG_RATE_CMB { get; set; }
        [DataMember]
        public string OG_TOTAL_FRIGHT_AMT { get; set; }
        [DataMember]
        public int? OG_CTNS { get; set; }
        [DataMember]
        public string OG_PLTS_PACKAGE_BATCH { get; set; }
        [DataMember]
        public decimal? OG_PLTS_WEIGHT { get; set; }
        [DataMember]
        public decimal? OG_PLTS_LENGTH { get; set; }
        [DataMember]
        public decimal? OG_PLTS_WIDTH { get; set; }
        [DataMember]
        public decimal? OG_PLTS_HEIGHT { get; set; }
        [DataMember]
        public int? OG_PLTS_COUNT { get; set; }
        [DataMember]
        public decimal? OG_PLTS_CMB { get; set; }
        [DataMember]
        public string OG_MPN { get; set; }
        [DataMember]
        public string OG_CONTAINER { get; set; }
        [DataMember]
        public string OG_CONTAINER_SIZE { get; set; }
        [DataMember]
        public string OG_SHIPPING_MODE { get; set; }
        [DataMember]
        public string OG_PULL_SIGNAL_CODE { get; set; }
        [DataMember]
        public int? OG_CTNS_EMPTY_COUNT { get; set; }
        /// <summary>
        /// IS_FLEX_PLTS is a plain string flag with no ConvertValue mapping, unlike the Y/N flags
        /// on OgReportQueryDTO.
        /// </summary>
        [DataMember]
        public string IS_FLEX_PLTS { get; set; }
        [DataMember]
        public string CREATED_BY { get; set; }
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }
        [DataMember]
        public string UPDATED_BY { get; set; }
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// These two keys are still DataMembers; DTOQuery(IsHidden = true) is the only thing that
        /// sets them apart from the other properties.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SHIPPING_CONTAINER_ID { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? SHIPPING_CONTAINER_LINE_ID { get; set; }
    } 
}
