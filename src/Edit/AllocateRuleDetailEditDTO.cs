/*
 * Describes the editable fields of one allocation rule detail row as properties with attributes,
 * and contains no logic. Most properties carry a DTOEdit attribute that names a control type and a
 * group label: "规则明细" (rule detail) for the first block and "货位条件设置" (location condition settings)
 * for the second. ConvertValue attributes say where a field's options come from: a code group, an
 * enum, a class's fields or an inline code:label list. Lookup fields name a query DTO type and two
 * API action names through nameof. Rows are held in AllocateRuleEditDTO.AllocateRuleDetailList and
 * share its ALLOCATE_RULE_ID property name.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;

using FENLARIA.Contract.ConvertValue.WMS7;

using FENLARIA.Utility;
using FENLARIA.WMS7.DTO.Query;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// Every member is an auto-property with no initializer, so a new instance has null strings,
    /// null nullable decimals and 0 in LINE_ID.
    /// </summary>
    public class AllocateRuleDetailEditDTO
    {
        /// <summary>
        /// Holds the parent rule's ID, but neither DTO copies it into detail rows, so whoever fills
        /// AllocateRuleDetailList must set it on each row. Required rejects null and, for strings
        /// by default, empty text.
        /// </summary>
        [Required]
        [DataMember]
        [PrimaryKey]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string ALLOCATE_RULE_ID { get; set; }

        /// <summary>
        /// IsNewLine is set only here and on ALLOCATE_CHECK_STRATEGY.
        /// </summary>
        [DataMember]
        [DTOEdit("规则明细", IsNewLine = true, CType = DTOEditAttribute.ControlType.TextArea)]
        public string RULE_DESC { get; set; }

        /// <summary>
        /// Being a non-nullable int, an absent value reads as 0 rather than null. It also sets
        /// IsDigits false, where the other numeric fields set it true.
        /// </summary>
        [DataMember]
        [DTOEdit("规则明细", CType = DTOEditAttribute.ControlType.TextBox, IsDigits = false)]
        public int LINE_ID { get; set; }


        /// <summary>
        /// nameof yields only the simple member name, so the source URL is the string
        /// "GetAllocateStrategyByID" and the search action is "GetAllocateStrategyListByPage".
        /// Renaming those members in WMS7BaseApiName changes these strings without any compile
        /// error here.
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("规则明细", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateAdvancedSearchType = typeof(AllocateStrategyQueryDTO), AutoComplateAdvancedSearchAction = nameof(WMS7BaseApiName.AllocateStrategyApi.GetAllocateStrategyListByPage), AutoComplateSourceUrl = nameof(WMS7BaseApiName.AllocateStrategyApi.GetAllocateStrategyByID))]
        public string ALLOCATE_STRATEGY_ID { get; set; }

        /// <summary>
        /// Required together with DropDownListIsNeedEmpty = false means the list offers no blank
        /// entry to select.
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("规则明细", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConvertSysCode), "PackageLevel")]
        public string PACKAGE_LEVEL_SC { get; set; }

        /// <summary>
        /// A multi-select control bound to a single string property, so however many modes are
        /// picked they travel as one value.
        /// </summary>
        [DataMember]
        [DTOEdit("规则明细", CType = DTOEditAttribute.ControlType.ChosenMultiSelect, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IConvertEnumCode), "WholeLpnAllocateMode")]
        public string WHOLE_LPN_ALLOCATE_MODE { get; set; }


        /// <summary>
        /// Required on a nullable decimal fails only when the value is null. IsNegativeNumber =
        /// false and IsDigits = true restrict what may be entered.
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("规则明细", IsDigits =true,IsNegativeNumber =false)]
        public decimal? EXECUTE_SEQ_NO { get; set; }

        /// <summary>
        /// Same lookup pattern as ALLOCATE_STRATEGY_ID but without Required, so it may stay empty.
        /// </summary>
        [DataMember]
        [DTOEdit("规则明细", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateAdvancedSearchType = typeof(ConstraintQueryDTO), AutoComplateAdvancedSearchAction = nameof(WMS7BaseApiName.ConstraintApi.GetConstraintListByPage), AutoComplateSourceUrl = nameof(WMS7BaseApiName.ConstraintApi.GetConstraintByID))]
        public string CONSTRAINT_ID { get; set; }

        [DataMember]
        [DTOEdit("规则明细", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IConvertSysCode), "DifferenceQuantity")]
        public string ORDER_INV_DIFF_SC { get; set; }

        /// <summary>
        /// Shows no blank entry even though it is not Required, so the form always submits one of
        /// the listed codes.
        /// </summary>
        [DataMember]
        [DTOEdit("规则明细", CType = DTOEditAttribute.ControlType.DropDownList,DropDownListIsNeedEmpty =false)]
        [ConvertValue(typeof(IConvertSysCode), "RuleProcessingLogic")]
        public string PROCESS_LOGIC_SC { get; set; }


        /// <summary>
        /// Takes its search type and both action names from CustomizedFunctionApi. Like the other
        /// nameof lookups, only the member name reaches the attribute.
        /// </summary>
        [DataMember]
        [DTOEdit("规则明细", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateAdvancedSearchType = typeof(CustomizedFunctionQueryDTO), AutoComplateAdvancedSearchAction = nameof(WMS7BaseApiName.CustomizedFunctionApi.GetCustomizedByPage), AutoComplateSourceUrl = nameof(WMS7BaseApiName.CustomizedFunctionApi.GetCustomizedList))]
        public string RULE_CALL_NAME { get; set; }

        /// <summary>
        /// The inline list maps the stored code Y to the label 是 (yes) and N to 否 (no). The other
        /// Y/N flags below use the same list.
        /// </summary>
        [DataMember]
        [DTOEdit("规则明细", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_ALLOCATE_STRATEGY_FIRST { get; set; }

        /// <summary>
        /// Hidden, but it keeps the rule-detail label, unlike the three hidden flags below, which
        /// pass an empty label. IGNORE_LOT_SETTING is the visible lot setting.
        /// </summary>
        [DataMember]
        [DTOEdit("规则明细", CType = DTOEditAttribute.ControlType.Hidden)]
        [ConvertValue("Y:是,N:否")]
        public string IS_IGNORE_LOT { get; set; }


        [DataMember]
        [DTOEdit("规则明细", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IConvertEnumCode), "IgnoreLotSetting")]
        public string IGNORE_LOT_SETTING { get; set; }

        /// <summary>
        /// This and the next two flags are hidden, pass an empty label and are marked NotImport.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [ConvertValue("Y:是,N:否")]
        [NotImport]
        public string IS_ALLOCATE_PIECE_LOC { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [ConvertValue("Y:是,N:否")]
        [NotImport]
        public string IS_ALLOCATE_CASE_LOC { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [ConvertValue("Y:是,N:否")]
        [NotImport]
        public string IS_ALLOCATE_PC_LOC { get; set; }

        [DataMember]
        [DTOEdit("规则明细", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_WHOLE_PACKAGE { get; set; }

        /// <summary>
        /// Gives only the group label, so control type and number checks fall to DTOEdit's
        /// defaults.
        /// </summary>
        [DataMember]
        [DTOEdit("规则明细")]
        public decimal? ALLOCATE_DIFF_QTY { get; set; }

        [DataMember]
        [DTOEdit("规则明细", CType = DTOEditAttribute.ControlType.Hidden)]
        [ConvertValue("Y:是,N:否")]
        public string IS_ALLOCATE_WHOLE_PACK { get; set; }


        [DataMember]
        [DTOEdit("规则明细", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IConvertEnumCode), "SurplusAllocateSetting")]
        public string SURPLUS_ALLOCATE_SETTING { get; set; }


        /// <summary>
        /// Declares an upper bound of "100" as a string and forbids negatives. A value such as 80
        /// passes these checks, while 120 or -5 does not.
        /// </summary>
        [DataMember]
        [DTOEdit("规则明细", MaxValue = "100",IsNegativeNumber =false,IsDigits =true)]
        public decimal? WHOLE_LPN_ALLOCATE_RATIO { get; set; }

        /// <summary>
        /// A separate value from the hidden IS_ACTIVE further down; the two properties are not
        /// linked in this class.
        /// </summary>
        [DataMember]
        [DTOEdit("规则明细", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        [NotImport]
        public string IS_ACTIVE2 { get; set; }

        /// <summary>
        /// The class is named by a full type-name string rather than typeof. Moving or renaming
        /// LotAttributeOtherDTO therefore goes unnoticed at compile time.
        /// </summary>
        [DataMember]
        [DTOEdit("规则明细", CType = DTOEditAttribute.ControlType.ChosenMultiSelect)]
        [ConvertValue(typeof(IConvertClassField), "FENLARIA.WMS7.DTO.Other.LotAttributeOtherDTO")]
        [NotImport]
        public string FORCED_MATCHING { get; set; }

        /// <summary>
        /// Unlike the IConvertSysCode fields, which pass only a group name, this passes the
        /// ReceiptStatus group followed by three further comma-separated entries.
        /// </summary>
        [DataMember]
        [DTOEdit("规则明细", CType = DTOEditAttribute.ControlType.ChosenMultiSelect)]
        [ConvertValue(typeof(IConvertSysCodePart), "ReceiptStatus,35,40,150")]
        public string INBOUND_RECEIPT_STATUS_SC { get; set; }

        [DataMember]
        [DTOEdit("规则明细", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateAdvancedSearchType = typeof(RotationRuleQueryDTO), AutoComplateAdvancedSearchAction = nameof(WMS7BaseApiName.RotationRuleApi.GetRotationRuleListByPage), AutoComplateSourceUrl = nameof(WMS7BaseApiName.RotationRuleApi.GetRotationRuleByID))]
        public string ROTATION_RULE_ID { get; set; }

        /// <summary>
        /// A checkbox with no ConvertValue, so no Y/N label mapping is declared for it, unlike the
        /// other checkboxes.
        /// </summary>
        [DataMember]
        [DTOEdit("规则明细", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string IS_REPLENISHMENT { get; set; }

        [DataMember]
        [DTOEdit("规则明细", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateAdvancedSearchType = typeof(ReplenishmentTemplateQueryDTO), AutoComplateAdvancedSearchAction = nameof(WMS7BaseApiName.ReplenishmentTemplateApi.GetReplenishmentTemplateModeListByPage), AutoComplateSourceUrl = nameof(WMS7BaseApiName.ReplenishmentTemplateApi.GetReplenishmentTemplateModeList))]
        public string REPLENISHMENT_TEMPLATE_ID { get; set; }

        [DataMember]
        [DTOEdit("规则明细", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        [NotImport]
        public string IS_GENERATE_DEVICE_TASK { get; set; }

        [DataMember]
        [DTOEdit("规则明细", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        [NotImport]
        public string IS_SPLIT_DETAIL_BY_CASE { get; set; }


        /// <summary>
        /// Starts a new line and sets the only explicit width in the class, 450.
        /// </summary>
        [DataMember]
        [DTOEdit("规则明细", CType = DTOEditAttribute.ControlType.ChosenMultiSelect, IsNewLine = true, Width = 450)]
        [ConvertValue(typeof(IConvertSysCode), "AllocateCheckStrategy")]
        public string ALLOCATE_CHECK_STRATEGY { get; set; }


        /// <summary>
        /// Opens the location-conditions group. The base-info key is the literal "ZONE", while
        /// LOC_FLAG and PASSAGE use nameof on BaseInfo members.
        /// </summary>
        [DataMember]
        [DTOEdit("货位条件设置", CType = DTOEditAttribute.ControlType.ChosenMultiSelect)]
        [ConvertValue(typeof(IConvertBaseInfoCode), "ZONE")]
        public string ZONE_ID { get; set; }

        [DataMember]
        [DTOEdit("货位条件设置", CType = DTOEditAttribute.ControlType.ChosenMultiSelect)]
        [ConvertValue(typeof(IConvertSysCode), "LocUsage")]
        public string LOC_USAGE_SC { get; set; }

        [DataMember]
        [DTOEdit("货位条件设置", CType = DTOEditAttribute.ControlType.ChosenMultiSelect)]
        [ConvertValue(typeof(IConvertSysCode), "LocCategory")]
        public string LOC_CATEGORY_SC { get; set; }

        /// <summary>
        /// nameof(BaseInfo.SkuProperty) passes the plain string "SkuProperty".
        /// </summary>
        [DataMember]
        [DTOEdit("货位条件设置", CType = DTOEditAttribute.ControlType.ChosenMultiSelect)]
        [ConvertValue(typeof(IConvertAttrCode), nameof(BaseInfo.SkuProperty))]
        public string LOC_FLAG { get; set; }

        [DataMember]
        [DTOEdit("货位条件设置", CType = DTOEditAttribute.ControlType.ChosenMultiSelect)]
        [ConvertValue(typeof(IConvertSysCode), "LocHandling")]
        public string LOC_HANDLING_SC { get; set; }

        [DataMember]
        [DTOEdit("货位条件设置", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IConvertSysCode), "LocGroupMode")]
        public string LOC_GROUP_MODE { get; set; }

        [DataMember]
        [DTOEdit("货位条件设置", CType = DTOEditAttribute.ControlType.ChosenMultiSelect)]
        [ConvertValue(typeof(IConvertSysCode), "LocABC")]
        public string LOC_ABC_SC { get; set; }

        [DataMember]
        [DTOEdit("货位条件设置", CType = DTOEditAttribute.ControlType.ChosenMultiSelect)]
        [ConvertValue(typeof(IConvertSysCode), "LpnType")]
        public string LPN_TYPE_SC { get; set; }

        /// <summary>
        /// IS_MIXSKU and IS_MIXLOT both draw their options from BaseInfo.IS_DATA rather than the
        /// inline Y/N list.
        /// </summary>
        [DataMember]
        [DTOEdit("货位条件设置", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IConvertBaseInfoCode), nameof(BaseInfo.IS_DATA))]
        public string IS_MIXSKU { get; set; }

        [DataMember]
        [DTOEdit("货位条件设置", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IConvertBaseInfoCode), nameof(BaseInfo.IS_DATA))]
        public string IS_MIXLOT { get; set; }

        /// <summary>
        /// The type, quantity and operator fields that follow are all optional.
        /// </summary>
        [DataMember]
        [DTOEdit("货位条件设置", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IConvertEnumCodeAndDescr), "AllocateSkuCountType")]
        public string ALLOCATE_SKU_COUNT_TYPE { get; set; }

        [DataMember]
        [DTOEdit("货位条件设置", IsNegativeNumber = false, IsDigits = true)]
        public decimal? ALLOCATE_SKU_COUNT_QTY { get; set; }


        /// <summary>
        /// The operators offered are &lt;= (小于等于, less than or equal), = (等于, equal) and &gt;=
        /// (大于等于, greater than or equal).
        /// </summary>
        [DataMember]
        [DTOEdit("货位条件设置", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        [ConvertValue("<=:小于等于,=:等于,>=:大于等于")]
        public string ALLOCATE_SKU_COUNT_OPERATOR { get; set; }

        [DataMember]
        [DTOEdit("货位条件设置", CType = DTOEditAttribute.ControlType.ChosenMultiSelect)]
        [ConvertValue(typeof(IConvertBaseInfoCode), "AREA")]
        public string AREA_ID { get; set; }

        [DataMember]
        [DTOEdit("货位条件设置", CType = DTOEditAttribute.ControlType.ChosenMultiSelect)]
        [ConvertValue(typeof(IConvertSysCode), "LPNStatus")]
        public string LPNSTATUS { get; set; }

        [DataMember]
        [DTOEdit("货位条件设置", CType = DTOEditAttribute.ControlType.ChosenMultiSelect)]
        [ConvertValue(typeof(IConvertBaseInfoCode), nameof(BaseInfo.Passage))]
        public string PASSAGE { get; set; }

        /// <summary>
        /// Takes its options from the LocStatus code group.
        /// </summary>
        [DataMember]
        [DTOEdit("货位条件设置", CType = DTOEditAttribute.ControlType.ChosenMultiSelect)]
        [ConvertValue(typeof(IConvertSysCode), "LocStatus")]
        public string PASSAGE_STATUS { get; set; }

        [DataMember]
        [DTOEdit("货位条件设置", CType = DTOEditAttribute.ControlType.ChosenMultiSelect)]
        [ConvertValue(typeof(IConvertSysCode), "LpnWhStatus")]
        public string LPN_INV_STATUS { get; set; }

        /// <summary>
        /// Hidden with no ConvertValue, unlike the checkbox-bound IS_ACTIVE2.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [NotImport]
        public string IS_ACTIVE { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [NotImport]
        public string WH_ID { get; set; }



        /// <summary>
        /// OrderFilter and SkuFilter have no DTOEdit attribute, so none of the control settings
        /// above apply to them.
        /// </summary>
        [DataMember]
        public string OrderFilter { get; set; }
        [DataMember]
        public string SkuFilter { get; set; }


    }
}
