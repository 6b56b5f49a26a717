/*
 * Carries one detail line of a receiving-side validation rule as plain auto-properties, with no
 * logic of its own. Each property pairs DataMember with a DTOEdit attribute. DTOEdit's first
 * argument names the form group: rule settings (规则设置), receiving checks (收货校验), over-receipt
 * checks (超收校验), shelf-life checks (效期校验) or validation strategy (校验策略). DTOEdit also sets the
 * control type and input limits. Many properties add a ConvertValueAttribute, which names either a
 * converter type plus a code-set name or an inline list such as Y:是,N:否, where Y means yes and N
 * means no. Flags are therefore strings holding Y or N, not booleans.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
   public  class ValidationInRuleDetailEditDTO
    {
        /// <summary>
        /// Declared as a hidden input with an empty group; it has the same name as the required key
        /// of ValidationInRuleEditDTO, so it carries the rule ID that the header also holds.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string VALIDATION_IN_RULE_ID { get; set; }
        [DataMember]
        [DTOEdit("规则设置", IsNewLine = true, CType = DTOEditAttribute.ControlType.Text)]
        public string RULE_DESC { get; set; }
        /// <summary>
        /// A non-nullable int, so it holds 0 when never set; IsDigits limits the text input to
        /// digits.
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.StringInput, IsDigits = true, IsNewLine = true)]
        public int LINE_ID { get; set; }
        /// <summary>
        /// Reads an enum converter (IConvertEnumCode) rather than a system-code set, so the default
        /// "0" must be a code in the ConstraintsExcuteModel mapping; DropDownListIsNeedEmpty =
        /// false declares no empty entry.
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false, DropDownListDefaultValue = "0", Alias = "满足约束执行")]
        [ConvertValueAttribute(typeof(IConvertEnumCode), "ConstraintsExcuteModel")]
        public string CONSTRAINTS_EXCUTE_MODEL { get; set; }
        [DataMember]
        [DTOEdit("规则设置")]
        public string TEMPLATE_MSG { get; set; }
        /// <summary>
        /// This field and NONE_CASE_SC, BUYOUT_VALIDATION_SC, APPROACHING_EXPIRE_SC and the hidden
        /// PO and ASN fields all read the PromptOptions set, so changing that set changes all of
        /// these drop-downs together.
        /// </summary>
        [DataMember]
        [DTOEdit("收货校验", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValueAttribute(typeof(IConvertSysCode), "PromptOptions")]
        public string NONE_LPN_SC { get; set; } 
        [DataMember]
        [DTOEdit("收货校验", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValueAttribute(typeof(IConvertSysCode), "PromptOptions")]
        public string NONE_CASE_SC { get; set; }
        /// <summary>
        /// The check box stores the string Y or N through the inline mapping, so code reading it
        /// compares strings rather than parsing a boolean.
        /// </summary>
        [DataMember]
        [DTOEdit("收货校验", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValueAttribute("Y:是,N:否")]
        public string IS_GENERATE_LPN { get; set; }
        [DataMember]
        [DTOEdit("收货校验", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValueAttribute("Y:是,N:否")]
        public string IS_GENERATE_EXTERNAL_LOT { get; set; }
        /// <summary>
        /// Unlike the two PromptOptions fields above, this one declares no empty entry and defaults
        /// to Allow, so Allow has to exist in PromptOptions for the default to match an entry.
        /// </summary>
        [DataMember]
        [DTOEdit("收货校验", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false,DropDownListDefaultValue= "Allow")]
        [ConvertValueAttribute(typeof(IConvertSysCode), "PromptOptions")]
        public string BUYOUT_VALIDATION_SC { get; set; }
        /// <summary>
        /// A key-value drop-down widened to 450. Its values come from the LifeCycleType set of the
        /// private system-code converter in the Configration namespace, not from IConvertSysCode.
        /// </summary>
        [DataMember]
        [DTOEdit("收货校验", CType = DTOEditAttribute.ControlType.DropDownListKvPair, Width = 450)]
        [ConvertValueAttribute(typeof(FENLARIA.Contract.ConvertValue.Configration.IPrivateSysCodeConvert), "LifeCycleType")]
        public string LIEF_CYCLE_NO_RECEIPT { get; set; }
        [DataMember]
        [DTOEdit("超收校验", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValueAttribute("Y:是,N:否")]
        public string IS_ENABLE_ASN { get; set; }
        [DataMember]
        [DTOEdit("超收校验", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValueAttribute("Y:是,N:否")]
        public string IS_OVERAGE_VALIDATION_ASN { get; set; }
        /// <summary>
        /// The only over-receipt check box with DefaultValue Y, so new lines start with this flag
        /// set to Y.
        /// </summary>
        [DataMember]
        [DTOEdit("超收校验", CType = DTOEditAttribute.ControlType.CheckBox, DefaultValue = "Y")]
        [ConvertValueAttribute("Y:是,N:否")]
        public string IS_OVERAGE_VALIDATION_REJECTED { get; set; }
        [DataMember]
        [DTOEdit("超收校验", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValueAttribute("Y:是,N:否")]
        public string IS_SKU_SUMMARY { get; set; }
        /// <summary>
        /// The default OrderOptions_Expect must be a code in the OrderOptions set; no
        /// DropDownListIsNeedEmpty is given here, unlike the drop-downs that set it to false.
        /// </summary>
        [DataMember]
        [DTOEdit("超收校验", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListDefaultValue = "OrderOptions_Expect")]
        [ConvertValueAttribute(typeof(IConvertSysCode), "OrderOptions")]
        public string OVERAGE_BENCHMAKE { get; set; }
        /// <summary>
        /// Nullable, so an unset percentage stays null instead of becoming 0; IsNegativeNumber =
        /// false limits input to non-negative digits.
        /// </summary>
        [DataMember]
        [DTOEdit("超收校验", IsDigits = true, IsNegativeNumber = false)]
        public decimal? PERCENT_OVERAGE_ASN { get; set; }
        [DataMember]
        [DTOEdit("效期校验", CType = DTOEditAttribute.ControlType.CheckBox, DefaultValue = "Y")]
        [ConvertValueAttribute("Y:是,N:否")]
        public string IS_VALIDATION_SHELF_LIFE { get; set; }
        /// <summary>
        /// Defaults to Forbid with no empty entry, so Forbid has to be a code in PromptOptions.
        /// </summary>
        [DataMember]
        [DTOEdit("效期校验", CType = DTOEditAttribute.ControlType.DropDownList,DropDownListIsNeedEmpty = false,DropDownListDefaultValue = "Forbid", Alias = "货品收货设置")]
        [ConvertValueAttribute(typeof(IConvertSysCode), "PromptOptions")]
        public string APPROACHING_EXPIRE_SC { get; set; }
        [DataMember]
        [DTOEdit("效期校验", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValueAttribute("Y:是,N:否")]
        public string IS_EXPIRE_DATE_FLOAT_DAYS { get; set; }
        /// <summary>
        /// A nullable, non-negative day count next to the IS_EXPIRE_DATE_FLOAT_DAYS flag; null and
        /// 0 remain distinct values.
        /// </summary>
        [DataMember]
        [DTOEdit("效期校验", IsDigits =true,IsNegativeNumber =false,Alias = "浮动天数")]
        public decimal? EXPIRE_DATE_FLOAT_DAYS { get; set; }
        /// <summary>
        /// This block of PO fields is declared hidden with an empty group, so they are
        /// DataMember-serialized while no visible control is declared for them.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        [ConvertValueAttribute(typeof(IConvertSysCode), "PromptOptions")]
        public string NONE_PO_SC { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        [ConvertValueAttribute(typeof(IConvertSysCode), "PromptOptions")]
        public string NONE_PO_SKU_SC { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public decimal? PERCENT_OVERAGE_PO { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        [ConvertValueAttribute("Y:是,N:否")]
        public string IS_OVERAGE_VALIDATION_PO { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        [ConvertValueAttribute("Y:是,N:否")]
        public string IS_ENABLE_PO { get; set; }
        /// <summary>
        /// Uses the rule-settings group yet is declared hidden, like NONE_ASN_SKU_SC below.
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.HiddenInput)]
        [ConvertValueAttribute(typeof(IConvertSysCode), "PromptOptions")]
        public string NONE_ASN_SC { get; set; }
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.HiddenInput)]
        [ConvertValueAttribute(typeof(IConvertSysCode), "PromptOptions")]
        public string NONE_ASN_SKU_SC { get; set; }
        [DataMember]
        [DTOEdit("校验策略", CType = DTOEditAttribute.ControlType.DropDownListKvPair, Width = 450, IsNewLine = true)]
        [ConvertValueAttribute(typeof(IConvertSysCode), "ReceivingStrategy")]
        public string RECEIVING_STRATEGY { get; set; }
        /// <summary>
        /// The aliases EXTEND_VALIDATION_MODE here and PROC_NAME on the next field are the same
        /// ones ValidationOtRuleDetailEditDTO uses, so both rule kinds share these names.
        /// </summary>
        [DataMember]
        [DTOEdit("校验策略", CType = DTOEditAttribute.ControlType.DropDownList, IsNewLine = true , Alias = "EXTEND_VALIDATION_MODE")]
        [ConvertValueAttribute(typeof(IConvertSysCode), "RuleProcessingLogic")]
        public string PROCESS_LOGIC_SC { get; set; }
        /// <summary>
        /// An auto-complete fed by the GetCustomizedList action, with advanced search through
        /// GetCustomizedByPage and CustomizedFunctionQueryDTO as the search type;
        /// AutoComplateIsMatch is set to true.
        /// </summary>
        [DataMember]
        [DTOEdit("校验策略", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateSourceUrl = "GetCustomizedList", Alias = "PROC_NAME", AutoComplateAdvancedSearchAction = "GetCustomizedByPage", AutoComplateAdvancedSearchType = typeof(FENLARIA.WMS7.DTO.Query.CustomizedFunctionQueryDTO), AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true)]
        public string RULE_CALL_NAME { get; set; }
        [DataMember]
        [DTOEdit("校验策略", CType = DTOEditAttribute.ControlType.Text, IsNewLine = true)]
        public string API_ADDRESS { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        [ConvertValueAttribute("Y:是,N:否")]
        public string IS_MAX_PRODUCE_DATE { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        [ConvertValueAttribute("Y:是,N:否")]
        public string IS_TURNOVER_SHIPPING { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string WH_ID { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string GUID { get; set; }
        /// <summary>
        /// These three filters have no DataMember or DTOEdit attribute, so no edit control is
        /// declared for them; ValidationOtRuleDetailEditDTO has OrderFilter and SkuFilter but no
        /// RdhFilter.
        /// </summary>
        public string OrderFilter { get; set; }
        public string SkuFilter { get; set; }
        public string RdhFilter { get; set; }
    }
}
