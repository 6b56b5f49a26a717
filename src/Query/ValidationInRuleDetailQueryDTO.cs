/*
 * Carries one inbound validation rule line, keyed by warehouse, rule ID and line number, between
 * the query layer and the UI grid. Every property is a plain auto-property, and the attributes
 * hold the display and conversion settings. DTOQuery carries flags such as IsHidden and Width.
 * ConvertValue names either a code list on IConvertSysCode or IConvertEnumCode, or an inline list
 * of code:label pairs. Unlike the filter DTOs beside it, the class has no DataContract attribute
 * and no UdfDTO base, and no property is marked PrimaryKey.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    public class ValidationInRuleDetailQueryDTO
    {
	    [DataMember]
        [DTOQuery(IsHidden=true)]
        public string WH_ID  { get; set; }
	    [DataMember]
        [DTOQuery(IsHidden=true)]
        public string VALIDATION_IN_RULE_ID  { get; set; }
	    /// <summary>
	    /// LINE_ID is a non-nullable int, so a row without a line number reads as 0. The filter
	    /// DTOs hold the same column as decimal?, so joining the two needs a conversion.
	    /// </summary>
	    [DataMember]
        public int LINE_ID  { get; set; }

        [DataMember]
        [DTOQuery(Width = 200)]
        public string RULE_DESC  { get; set; }
	    [DataMember]
        [DTOQuery(IsHidden=true)]
        public string GUID  { get; set; }
	    /// <summary>
	    /// Every PO-side setting from here through IS_ENABLE_PO is marked IsHidden. On the ASN side
	    /// only NONE_ASN_SC and NONE_ASN_SKU_SC are, so the two groups are not set up alike.
	    /// </summary>
	    [DataMember]
        [DTOQuery(IsHidden=true)]
        [ConvertValue(typeof(IConvertSysCode), nameof(IConvertSysCode.PromptOptions))]
        public string NONE_PO_SC  { get; set; }
	    [DataMember]
        [DTOQuery(IsHidden=true)]
        [ConvertValue(typeof(IConvertSysCode), nameof(IConvertSysCode.PromptOptions))]
        public string NONE_PO_SKU_SC  { get; set; }
	    /// <summary>
	    /// The percentage is nullable, so an unset value stays null rather than 0. No range is
	    /// checked in this class.
	    /// </summary>
	    [DataMember]
        [DTOQuery(IsHidden=true)]
        public decimal? PERCENT_OVERAGE_PO  { get; set; }
	    /// <summary>
	    /// The inline ConvertValue string lists code:label pairs separated by commas and maps only
	    /// the stored codes Y and N. Any other value has no entry in the list.
	    /// </summary>
	    [DataMember]
        [DTOQuery(IsHidden=true)]
        [ConvertValue("Y:是,N:否")]
        public string IS_OVERAGE_VALIDATION_PO  { get; set; }
	    [DataMember]
        [DTOQuery(IsHidden=true)]
        [ConvertValue("Y:是,N:否")]
        public string IS_ENABLE_PO  { get; set; }
	    [DataMember]
        [DTOQuery(IsHidden=true)]
        [ConvertValue(typeof(IConvertSysCode), nameof(IConvertSysCode.PromptOptions))]
        public string NONE_ASN_SC  { get; set; }
	    [DataMember]
        [DTOQuery(IsHidden=true)]
        [ConvertValue(typeof(IConvertSysCode), nameof(IConvertSysCode.PromptOptions))]
        public string NONE_ASN_SKU_SC  { get; set; }
	    [DataMember]
        public decimal? PERCENT_OVERAGE_ASN  { get; set; }
	    /// <summary>
	    /// OVERAGE_BENCHMAKE takes its labels from the OrderOptions list, not the PromptOptions
	    /// list used by the NONE_* codes.
	    /// </summary>
	    [DataMember]
        [ConvertValue(typeof(IConvertSysCode), nameof(IConvertSysCode.OrderOptions))]
        public string OVERAGE_BENCHMAKE  { get; set; }
	    [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_OVERAGE_VALIDATION_ASN  { get; set; }
	    [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ENABLE_ASN  { get; set; }
	    [DataMember]
        [ConvertValue(typeof(IConvertSysCode), nameof(IConvertSysCode.PromptOptions))]
        public string NONE_LPN_SC  { get; set; }
	    [DataMember]
        [ConvertValue(typeof(IConvertSysCode), nameof(IConvertSysCode.PromptOptions))]
        public string NONE_CASE_SC  { get; set; }
	    [DataMember]
        [ConvertValue(typeof(IConvertSysCode), nameof(IConvertSysCode.ReceivingStrategy))]
        public string RECEIVING_STRATEGY  { get; set; }
	    /// <summary>
	    /// All four date-handling settings are marked IsHidden. EXPIRE_DATE_FLOAT_DAYS holds the
	    /// day count as a nullable decimal beside its own Y/N switch, IS_EXPIRE_DATE_FLOAT_DAYS.
	    /// </summary>
	    [DataMember]
        [DTOQuery(IsHidden=true)]
        [ConvertValue("Y:是,N:否")]
        public string IS_MAX_PRODUCE_DATE  { get; set; }
	    [DataMember]
        [DTOQuery(IsHidden=true)]
        [ConvertValue("Y:是,N:否")]
        public string IS_TURNOVER_SHIPPING  { get; set; }
	    [DataMember]
        [DTOQuery(IsHidden=true)]
        public decimal? EXPIRE_DATE_FLOAT_DAYS  { get; set; }
	    [DataMember]
        [DTOQuery(IsHidden=true)]
        [ConvertValue("Y:是,N:否")]
        public string IS_EXPIRE_DATE_FLOAT_DAYS  { get; set; }
	    [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_GENERATE_EXTERNAL_LOT  { get; set; }
	    /// <summary>
	    /// CONSTRAINTS_EXCUTE_MODEL is converted through the IConvertEnumCode list rather than a
	    /// system-code list.
	    /// </summary>
	    [DataMember]
        [ConvertValue(typeof(IConvertEnumCode), nameof(IConvertEnumCode.ConstraintsExcuteModel))]
        public string CONSTRAINTS_EXCUTE_MODEL  { get; set; }
	    [DataMember]
        public string TEMPLATE_MSG  { get; set; }
	    /// <summary>
	    /// The audit dates here are nullable DateTime, unlike the string dates in
	    /// VasChargeDetailQueryDTO.
	    /// </summary>
	    [DataMember]
        public string CREATED_BY  { get; set; }
	    [DataMember]
        public DateTime? CREATED_DATE  { get; set; }
	    [DataMember]
        public string UPDATED_BY  { get; set; }
	    [DataMember]
        public DateTime? UPDATED_DATE  { get; set; }
    }
}
