/*
 * Carries one outbound validation rule line, keyed by VALIDATION_OT_RULE_ID and LINE_ID. It holds
 * a rule type converted through the ValidationOtType list, an execution sequence number, hidden
 * customer and SKU-class IDs, day counts and an over-shipping percentage. Like the inbound detail
 * DTO it has no DataContract attribute and no UdfDTO base, and unlike it there is no WH_ID.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    public class ValidationOtRuleDetailQueryDTO
    {
	    [DataMember]
        [DTOQuery(IsHidden=true)]
        public string VALIDATION_OT_RULE_ID  { get; set; }
	    /// <summary>
	    /// LINE_ID is a non-nullable int and reads 0 when unset, while the outbound filter rows use
	    /// decimal?.
	    /// </summary>
	    [DataMember]
        public int LINE_ID  { get; set; }

        [DataMember]
        [DTOQuery(Width = 200)]
        public string RULE_DESC  { get; set; }
	    [DataMember]
        [ConvertValue(typeof(IConvertSysCode), nameof(IConvertSysCode.ValidationOtType))]
        public string VALIDATION_OT_TYPE_SC  { get; set; }
	    /// <summary>
	    /// EXECUTE_SEQ_NO is a nullable decimal, so a line may have no sequence value at all.
	    /// </summary>
	    [DataMember]
        public decimal? EXECUTE_SEQ_NO  { get; set; }
	    [DataMember]
        [DTOQuery(IsHidden=true)]
        public string CUSTOMER_ID  { get; set; }
	    [DataMember]
        [DTOQuery(IsHidden=true)]
        public string SKU_CLASS_ID  { get; set; }
	    /// <summary>
	    /// Both day counts are nullable ints, so null and 0 stay distinct.
	    /// </summary>
	    [DataMember]
        public int? SHELF_LIFE_OT_DAYS  { get; set; }
	    [DataMember]
        public int? PRODUCE_DATE_DAYS  { get; set; }
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE  { get; set; }
	    [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_CHECK_SHELF_LIFE  { get; set; }
	    /// <summary>
	    /// OVER_SHIPP_PERCENT is a plain int, so an absent value becomes 0 rather than null, and
	    /// fractions such as 2.5 cannot be held. The inbound overage percentages are nullable
	    /// decimals instead.
	    /// </summary>
	    [DataMember]
        public int OVER_SHIPP_PERCENT  { get; set; }
	    [DataMember]
        [ConvertValue(typeof(IConvertEnumCode), nameof(IConvertEnumCode.ConstraintsExcuteModel))]
        public string CONSTRAINTS_EXCUTE_MODEL  { get; set; }
	    [DataMember]
        public string TEMPLATE_MSG  { get; set; }
        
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
