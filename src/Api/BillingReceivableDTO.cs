/*
 * Describes one receivable for the API, with its totals, billing source references, user-defined
 * fields and nested detail and status lists. NamedMapping attributes give a property a different
 * name on the other side of a mapping, so property and mapped names can differ, as with OBrUdf1
 * and ReceivableUdf1. ConvertValue attributes attach value translations to the contract type and
 * the business type.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Collections.Generic;
using FENLARIA.WMS7.DTO.Attributes;
using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.Api
{
    public class BillingReceivableDTO
    {
        #region 属性

        [NamedMapping(MappingName = "ReceivableId")]
        public string BillingReceivableId { get; set; }
        public string InvoiceType { get; set; }
        public int Status { get; set; }
        public string ReceivableFrom { get; set; }
        public DateTime?  ReceivableDate { get; set; }
        /// <summary>
        /// The attribute lists pairs such as Owner:30 and Customer:20, tying each contract party
        /// name to a numeric code.
        /// </summary>
        [NamedMapping(MappingName = "ContractTypeSc")]
        [ConvertValue("Owner:30,Customer:20,Vendor:10,Carrier:40")]
        public string ContractType { get; set; }
        public string ContractId { get; set; }
        public string ContractName { get; set; }
        public string ChargeObjectId { get; set; }
        public string ChargeObjectName { get; set; }
        public string TransactionId { get; set; }
        /// <summary>
        /// The four header totals are non-nullable decimals, so an unset total reads as 0.
        /// </summary>
        public decimal TotalContractCharge { get; set; }
        public decimal TotalReceivableCharge { get; set; }
        public decimal TotalOriginalCharge { get; set; }
        public decimal TotalTaxCharge { get; set; }
        /// <summary>
        /// Unlike ContractType, the attribute names IConvertSysCode and the BillingBusinessType key
        /// instead of a literal list of pairs.
        /// </summary>
        [NamedMapping(MappingName = "BillingBusinessTypeSc")]
        [ConvertValue(typeof(IConvertSysCode),"BillingBusinessType")]
        public string BillingBusinessType { get; set; }
        public string BillingOrderId { get; set; }
        public string BillingExternOrderId { get; set; }
        public string BillingWaybillNo { get; set; }
        public string WhId { get; set; }
        public string WhName { get; set; }
        public string DomainName { get; set; }
        public string PaymentMode { get; set; }
        public string InvoiceNo { get; set; }

        /// <summary>
        /// The ten user fields and the remark use an OBr prefix here but map to Receivable-prefixed
        /// names.
        /// </summary>
        [NamedMapping(MappingName = "ReceivableUdf1")]
        public string OBrUdf1 { get; set; }
        [NamedMapping(MappingName = "ReceivableUdf2")]
        public string OBrUdf2 { get; set; }
        [NamedMapping(MappingName = "ReceivableUdf3")]
        public string OBrUdf3 { get; set; }
        [NamedMapping(MappingName = "ReceivableUdf4")]
        public string OBrUdf4 { get; set; }
        [NamedMapping(MappingName = "ReceivableUdf5")]
        public string OBrUdf5 { get; set; }
        [NamedMapping(MappingName = "ReceivableUdf6")]
        public string OBrUdf6 { get; set; }
        [NamedMapping(MappingName = "ReceivableUdf7")]
        public string OBrUdf7 { get; set; }
        [NamedMapping(MappingName = "ReceivableUdf8")]
        public string OBrUdf8 { get; set; }
        [NamedMapping(MappingName = "ReceivableUdf9")]
        public string OBrUdf9 { get; set; }
        [NamedMapping(MappingName = "ReceivableUdf10")]       
        public string OBrUdf10 { get; set; }
        [NamedMapping(MappingName = "ReceivableRemark")]
        public string OBrRemark { get; set; }

        public string CreatedBy { get; set; }
        public DateTime? CreatedDate { get; set; }

        /// <summary>
        /// Child rows; nothing here fills or checks them, so either list may be null.
        /// </summary>
        public List<BillingReceivableDetailDTO> DetailList { get; set; }
        public List<BillingReceivableStatusDTO> StatusList { get; set; }
        #endregion
    }
}
