/*
 * Describes one line of a receivable: charge type, rate and price method, quantities, prices,
 * charges, tax, the table and field it was billed from, user fields and constraint data.
 * BillingReceivableId uses the same ReceivableId mapping as the header DTO, so header and lines
 * share one key name.
 */
using FENLARIA.WMS7.DTO.Attributes;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;

namespace FENLARIA.WMS7.DTO.Api
{
    public class BillingReceivableDetailDTO
    {
        [NamedMapping(MappingName = "ReceivableId")]
        public string BillingReceivableId { get; set; }
        public decimal LineId { get; set; }
        public int Status { get; set; }

        public string ChargeTypeSc { get; set; }
        public string ChargeTypeName { get; set; }

        public string RateId { get; set; }
        public string RateName { get; set; }

        public string PriceMethodId { get; set; }
        public string PriceMethodName { get; set; }

        public string CalculateType { get; set; }
        public decimal LowCharge { get; set; }
        /// <summary>
        /// OriginalBillingQty and BillingQty are separate values; nothing here derives one from the
        /// other or computes charges from quantity and price.
        /// </summary>
        public decimal OriginalBillingQty { get; set; }
        public decimal BillingQty { get; set; }
        public decimal ContractPrice { get; set; }

        public decimal BillingPrice { get; set; }

        /// <summary>
        /// ContractCharge, ReceivableCharge, TaxCharge and OriginalCharge are independent
        /// non-nullable decimals that read 0 when unset.
        /// </summary>
        public decimal ContractCharge { get;set; }
        public decimal ReceivableCharge { get; set; }
        public string CurrencySc { get; set; }
        public string TaxCategory { get; set; }
        public decimal TaxRate { get; set; }
        public decimal TaxCharge { get; set; }
        public decimal OriginalCharge { get; set; }
        public decimal LevelLineId { get; set; }

        public string BillingTable { get; set; }
        public string BillingField { get; set; }
        public string BillingLevelFiled { get; set; }
        public string BillingLevelValueId { get; set; }

        /// <summary>
        /// The ten user fields and the remark map from OBrd names to ReceivableDudf and
        /// ReceivableDremark names.
        /// </summary>
        [NamedMapping(MappingName = "ReceivableDudf1")]
        public string OBrdUdf1 { get; set; }
        [NamedMapping(MappingName = "ReceivableDudf2")]
        public string OBrdUdf2 { get; set; }
        [NamedMapping(MappingName = "ReceivableDudf3")]
        public string OBrdUdf3 { get; set; }
        [NamedMapping(MappingName = "ReceivableDudf4")]
        public string OBrdUdf4 { get; set; }
        [NamedMapping(MappingName = "ReceivableDudf5")]
        public string OBrdUdf5 { get; set; }
        [NamedMapping(MappingName = "ReceivableDudf6")]
        public string OBrdUdf6 { get; set; }
        [NamedMapping(MappingName = "ReceivableDudf7")]
        public string OBrdUdf7 { get; set; }
        [NamedMapping(MappingName = "ReceivableDudf8")]
        public string OBrdUdf8 { get; set; }
        [NamedMapping(MappingName = "ReceivableDudf9")]
        public string OBrdUdf9 { get; set; }
        [NamedMapping(MappingName = "ReceivableDudf10")]
        public string OBrdUdf10 { get; set; }
        [NamedMapping(MappingName = "ReceivableDremark")]
        public string OBrdRemark { get; set; }
        /// <summary>
        /// Flag kept as a Y or N string; the attribute pairs Y with 1 and N with 0.
        /// </summary>
        [ConvertValue("Y:1,N:0")]
        public string IsSys { get; set; }
        public string CreatedBy { get; set; }
        public DateTime? CreatedDate { get; set; }
        /// <summary>
        /// Constraint field name and its value, kept as a pair of strings.
        /// </summary>
        public string BillingConstraintField { get; set; }
        public string BillingConstraintValue { get; set; }

    }
}
