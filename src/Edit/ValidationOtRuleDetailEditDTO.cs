/*
 * Holds one detail line of a shipping-side validation rule as plain auto-properties with no logic,
 * using the same attribute scheme as the receiving detail DTO. DTOEdit puts visible fields in the
 * basic-info (基础资料), rule-settings (规则设置) and shipping-strategy (发货策略) groups. It declares the
 * rule ID, customer, SKU class, warehouse and IS_ACTIVE as hidden inputs. ConvertValueAttribute
 * maps flags through Y:是,N:否 and maps drop-downs through system-code or enum sets.
 * VALIDATION_OT_TYPE_SC and EXECUTE_SEQ_NO carry [Required], so they must be supplied wherever
 * data-annotation validation runs.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    public class ValidationOtRuleDetailEditDTO
    {
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string VALIDATION_OT_RULE_ID { get; set; }
        [DataMember]
        [DTOEdit("基础资料", IsNewLine = true, CType = DTOEditAttribute.ControlType.Text)]
        public string RULE_DESC { get; set; }
        /// <summary>
        /// IsDigits is false here, unlike the receiving detail line; as a non-nullable int it is 0
        /// when unset.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.StringInput, IsDigits = false)]
        public int LINE_ID { get; set; }
        /// <summary>
        /// [Required] on a string fails for null or empty, and the drop-down declares no empty
        /// entry from the ValidationOtType set.
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValueAttribute(typeof(IConvertSysCode), "ValidationOtType")]
        public string VALIDATION_OT_TYPE_SC { get; set; }
        /// <summary>
        /// Nullable so that [Required] can catch a missing value; a non-nullable decimal would
        /// default to 0 and pass [Required] every time.
        /// </summary>
        [Required] 
        [DataMember]
        [DTOEdit("基础资料")]
        public decimal? EXECUTE_SEQ_NO { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string CUSTOMER_ID { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string SKU_CLASS_ID { get; set; }
        /// <summary>
        /// IS_ACTIVE2 is the visible Y/N check box, while IS_ACTIVE further down is a hidden input
        /// with no converter; they are separate properties, and this class does not copy one into
        /// the other.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValueAttribute("Y:是,N:否")]
        public string IS_ACTIVE2 { get; set; }
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListDefaultValue = "0", DropDownListIsNeedEmpty = false)]
        [ConvertValueAttribute(typeof(IConvertEnumCode), "ConstraintsExcuteModel")]
        public string CONSTRAINTS_EXCUTE_MODEL { get; set; }
        [DataMember]
        [DTOEdit("基础资料")]
        public string TEMPLATE_MSG { get; set; }
        /// <summary>
        /// A hidden Y/N flag whose name is the Alias of the visible SHELF_LIFE_CHECK drop-down
        /// below, which reads the ShelfLifeCheck set.
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.HiddenInput)]
        [ConvertValueAttribute("Y:是,N:否")]
        public string IS_CHECK_SHELF_LIFE { get; set; }
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.DropDownList, Alias = "IS_CHECK_SHELF_LIFE")]
        [ConvertValueAttribute(typeof(IConvertSysCode), "ShelfLifeCheck")]
        public string SHELF_LIFE_CHECK { get; set; }
        /// <summary>
        /// This field and PRODUCE_DATE_DAYS are nullable, non-negative day counts, so null stays
        /// distinct from 0.
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", IsDigits = true, IsNegativeNumber = false)]
        public decimal? SHELF_LIFE_OT_DAYS { get; set; }
        [DataMember]
        [DTOEdit("规则设置", IsDigits = true, IsNegativeNumber = false)]
        public decimal? PRODUCE_DATE_DAYS { get; set; }
        /// <summary>
        /// An int rather than a nullable decimal, so it cannot be null and is 0 when unset.
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", IsDigits = true, IsNegativeNumber = false)]
        public int OVER_SHIPP_PERCENT { get; set; }
        [DataMember]
        [DTOEdit("发货策略", CType = DTOEditAttribute.ControlType.DropDownListKvPair, Width = 450, IsNewLine = true)]
        [ConvertValueAttribute(typeof(IConvertSysCode), "ShippingStrategy")]
        public string SHIPPING_STRATEGY { get; set; }
        /// <summary>
        /// Uses the same private LifeCycleType key-value source as LIEF_CYCLE_NO_RECEIPT on the
        /// receiving detail line.
        /// </summary>
        [DataMember]
        [DTOEdit("发货策略", CType = DTOEditAttribute.ControlType.DropDownListKvPair, Width = 450, IsNewLine = true)]
        [ConvertValueAttribute(typeof(FENLARIA.Contract.ConvertValue.Configration.IPrivateSysCodeConvert), "LifeCycleType")]
        public string PROHIBIT_SKU_LIFE_CYCLE { get; set; }
        [DataMember]
        [DTOEdit("发货策略", CType = DTOEditAttribute.ControlType.DropDownList, IsNewLine = true,Alias= "EXTEND_VALIDATION_MODE")]
        [ConvertValueAttribute(typeof(IConvertSysCode), "RuleProcessingLogic")]
        public string PROCESS_LOGIC_SC { get; set; }
        /// <summary>
        /// Uses the same GetCustomizedList auto-complete and GetCustomizedByPage advanced search as
        /// the receiving detail line's RULE_CALL_NAME.
        /// </summary>
        [DataMember]
        [DTOEdit("发货策略", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateSourceUrl = "GetCustomizedList",Alias = "PROC_NAME", AutoComplateAdvancedSearchAction = "GetCustomizedByPage", AutoComplateAdvancedSearchType = typeof(FENLARIA.WMS7.DTO.Query.CustomizedFunctionQueryDTO), AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true)]
        public string RULE_CALL_NAME { get; set; }
        [DataMember]
        [DTOEdit("发货策略", CType = DTOEditAttribute.ControlType.Text, IsNewLine = true)]
        public string API_ADDRESS { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string IS_ACTIVE { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string WH_ID { get; set; }
        /// <summary>
        /// These filters carry DataMember but no DTOEdit, so no form control is declared for them.
        /// </summary>
        [DataMember]
        public string OrderFilter { get; set; }
        [DataMember]
        public string SkuFilter { get; set; }
    }
}
