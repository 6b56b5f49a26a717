/*
 * Holds the editable fields of one putaway rule detail line as a plain data contract. Every
 * property is a public auto-property marked [DataMember], and the class has no behavior of its
 * own. Most properties also carry a DTOEdit attribute: its first argument names the form section
 * (strategy settings, strategy conditions, location constraints, size constraints or other
 * constraints), and CType picks the control. Where DTOEdit names no section, CType is always
 * Label. ConvertValue pairs stored codes with display text, such as Y/N with 是/否 on the
 * string-typed flags, and [Required] marks PUTAWAY_STRATEGY_ID and PUTAWAY_RULE_TYPE_SC.
 */
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;


namespace FENLARIA.WMS7.DTO.Edit
{
        
    /// <summary>
    /// 编辑DTO
        /// </summary>
        [Serializable]
        [DataContract]
    public class PutawayRuleDetailEditDTO
    {
        /// <summary>
        /// PUTAWAY_RULE_ID
        /// </summary>
        [DataMember]
              
        [DTOEdit(CType = DTOEditAttribute.ControlType.Label)]
        public string PUTAWAY_RULE_ID { get; set; }
        
        /// <summary>
        /// LINE_ID
        /// </summary>
        [DataMember]
              
        [DTOEdit(CType = DTOEditAttribute.ControlType.Label)]
        public decimal LINE_ID { get; set; }
        
        /// <summary>
        /// RULE_DESC
        /// </summary>
        [DataMember]
              
        [DTOEdit("策略设置", IsNewLine = true, CType = DTOEditAttribute.ControlType.TextBox)]
        public string RULE_DESC { get; set; }
        
        /// <summary>
        /// PUTAWAY_STRATEGY_ID
        /// </summary>
        [DataMember]
              
        [DTOEdit("策略设置", AddOnly = true, CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateAdvancedSearchAction = "GetPutawayStrategyListByPage", AutoComplateAdvancedSearchType = typeof(FENLARIA.WMS7.DTO.Query.PutawayStrategyQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetPutawayStrategyByID")]
        [System.ComponentModel.DataAnnotations.Required]
        public string PUTAWAY_STRATEGY_ID { get; set; }
        
        /// <summary>
        /// PROCESS_LOGIC_SC
        /// </summary>
        [DataMember]
              
        [DTOEdit("策略设置", AddOnly = true, CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IConvertSysCode), "RuleProcessingLogic")]
        public string PROCESS_LOGIC_SC { get; set; }
        
        /// <summary>
        /// RULE_PARAMETER
        /// </summary>
        [DataMember]
              
        [DTOEdit(CType = DTOEditAttribute.ControlType.Label)]
        public string RULE_PARAMETER { get; set; }
        
        /// <summary>
        /// SEQ_NO
        /// </summary>
        [DataMember]
              
        [DTOEdit("策略设置")]
        public decimal SEQ_NO { get; set; }
        
        /// <summary>
        /// PUTAWAY_RULE_TYPE_SC
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "PutawayRuleType")]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Label)]
        [System.ComponentModel.DataAnnotations.Required]
        public string PUTAWAY_RULE_TYPE_SC { get; set; }
        
        /// <summary>
        /// IS_ACTIVE
        /// </summary>
        [DataMember]
              
        [DTOEdit("策略设置", CType = DTOEditAttribute.ControlType.RadioBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }
        
        /// <summary>
        /// IS_GENERATE_DEVICE_TASK
        /// </summary>
        [DataMember]
              
        [DTOEdit("策略设置", CType = DTOEditAttribute.ControlType.RadioBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_GENERATE_DEVICE_TASK { get; set; }
        
        /// <summary>
        /// FROM_LOC
        /// </summary>
        [DataMember]
             
        [DTOEdit("策略条件设置", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateAdvancedSearchAction = "GetLocationListByPage", AutoComplateAdvancedSearchType = typeof(FENLARIA.WMS7.DTO.Query.LocationQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetLocationList")]
        public string FROM_LOC { get; set; }
        
        /// <summary>
        /// TO_LOC
        /// </summary>
        [DataMember]
             
        [DTOEdit("策略条件设置", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateAdvancedSearchAction = "GetLocationListByPage", AutoComplateAdvancedSearchType = typeof(FENLARIA.WMS7.DTO.Query.LocationQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetLocationList")]
        public string TO_LOC { get; set; }
        
        /// <summary>
        /// TO_ZONE_ID
        /// </summary>
        [DataMember]
             
        [DTOEdit("策略条件设置", CType = DTOEditAttribute.ControlType.MultiDropDownList)]
        [ConvertValue(typeof(IConvertBaseInfoCode), value: "ZONE")]
        public string TO_ZONE_ID { get; set; }
        
        /// <summary>
        /// LOC_USAGE_SC
        /// </summary>
        [DataMember]
             
        [DTOEdit("策略条件设置", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IConvertSysCode), "LocUsage")]
        public string LOC_USAGE_SC { get; set; }
        
        /// <summary>
        /// IS_PRIOR_LAST_PTLOC
        /// </summary>
        [DataMember]
             
        [DTOEdit("策略条件设置", CType = DTOEditAttribute.ControlType.RadioBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_PRIOR_LAST_PTLOC { get; set; }
        
        /// <summary>
        /// TO_AREA_ID
        /// </summary>
        [DataMember]
             
        [DTOEdit("策略条件设置", CType = DTOEditAttribute.ControlType.MultiDropDownList)]
        [ConvertValue(typeof(IConvertBaseInfoCode), value: "AREA")]
        public string TO_AREA_ID { get; set; }
        
        /// <summary>
        /// PASSAGE
        /// </summary>
        [DataMember]
             
        [DTOEdit("策略条件设置", CType = DTOEditAttribute.ControlType.MultiDropDownList)]
        [ConvertValue(typeof(IConvertBaseInfoCode), value: "Passage")]
        public string PASSAGE { get; set; }
        
        /// <summary>
        /// IS_EMPTY_LOC
        /// </summary>
        [DataMember]
             
        [DTOEdit("货位约束设置", CType = DTOEditAttribute.ControlType.RadioBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_EMPTY_LOC { get; set; }
        
        /// <summary>
        /// IS_MERGE_LOC
        /// </summary>
        [DataMember]
             
        [DTOEdit("货位约束设置", CType = DTOEditAttribute.ControlType.RadioBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_MERGE_LOC { get; set; }
        
        /// <summary>
        /// IS_FORBID_MIXSKU
        /// </summary>
        [DataMember]
             
        [DTOEdit("货位约束设置", CType = DTOEditAttribute.ControlType.RadioBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_FORBID_MIXSKU { get; set; }
        
        /// <summary>
        /// IS_FORBID_MIXLOT
        /// </summary>
        [DataMember]
             
        [DTOEdit("货位约束设置", CType = DTOEditAttribute.ControlType.RadioBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_FORBID_MIXLOT { get; set; }
        
        /// <summary>
        /// IS_SAME_SKU
        /// </summary>
        [DataMember]
             
        [DTOEdit("货位约束设置", CType = DTOEditAttribute.ControlType.RadioBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_SAME_SKU { get; set; }
        
        /// <summary>
        /// IS_SAME_LOT
        /// </summary>
        [DataMember]
             
        [DTOEdit("货位约束设置", CType = DTOEditAttribute.ControlType.RadioBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_SAME_LOT { get; set; }
        
        /// <summary>
        /// IS_SAME_SKUCALSS
        /// </summary>
        [DataMember]
             
        [DTOEdit("货位约束设置", CType = DTOEditAttribute.ControlType.RadioBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_SAME_SKUCALSS { get; set; }
        
        /// <summary>
        /// IS_SAME_SKUGOUP
        /// </summary>
        [DataMember]
             
        [DTOEdit("货位约束设置", CType = DTOEditAttribute.ControlType.RadioBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_SAME_SKUGOUP { get; set; }
        
        /// <summary>
        /// IS_SAME_LOCGROUP
        /// </summary>
        [DataMember]
             
        [DTOEdit("货位约束设置", CType = DTOEditAttribute.ControlType.RadioBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_SAME_LOCGROUP { get; set; }
        
        /// <summary>
        /// IS_LPN_CHECK
        /// </summary>
        [DataMember]
             
        [DTOEdit("货位约束设置", CType = DTOEditAttribute.ControlType.RadioBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_LPN_CHECK { get; set; }
        
        /// <summary>
        /// IS_CASE_CHECK
        /// </summary>
        [DataMember]
             
        [DTOEdit("货位约束设置", CType = DTOEditAttribute.ControlType.RadioBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_CASE_CHECK { get; set; }
        
        /// <summary>
        /// IS_QTY_CHECK
        /// </summary>
        [DataMember]
             
        [DTOEdit("货位约束设置", CType = DTOEditAttribute.ControlType.RadioBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_QTY_CHECK { get; set; }
        
        /// <summary>
        /// IS_SKU_KINDS_CHECK
        /// </summary>
        [DataMember]
             
        [DTOEdit("货位约束设置", CType = DTOEditAttribute.ControlType.RadioBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_SKU_KINDS_CHECK { get; set; }
        
        /// <summary>
        /// IS_LOT_KINDS_CHECK
        /// </summary>
        [DataMember]
             
        [DTOEdit("货位约束设置", CType = DTOEditAttribute.ControlType.RadioBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_LOT_KINDS_CHECK { get; set; }
        
        /// <summary>
        /// IS_SKUCLASS_KINDS_CHECK
        /// </summary>
        [DataMember]
             
        [DTOEdit("货位约束设置", CType = DTOEditAttribute.ControlType.RadioBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_SKUCLASS_KINDS_CHECK { get; set; }
        
        /// <summary>
        /// IS_SKUGROUP_KINDS_CHECK
        /// </summary>
        [DataMember]
             
        [DTOEdit("货位约束设置", CType = DTOEditAttribute.ControlType.RadioBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_SKUGROUP_KINDS_CHECK { get; set; }
        
        /// <summary>
        /// IS_LPN_TYPE_CHECK
        /// </summary>
        [DataMember]
             
        [DTOEdit("货位约束设置", CType = DTOEditAttribute.ControlType.RadioBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_LPN_TYPE_CHECK { get; set; }
        
        /// <summary>
        /// IS_DIFFERENT_SKU_MIX_KEYLOT
        /// </summary>
        [DataMember]
             
        [DTOEdit("货位约束设置", CType = DTOEditAttribute.ControlType.RadioBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_DIFFERENT_SKU_MIX_KEYLOT { get; set; }
        
        /// <summary>
        /// IS_SIZE_CHECK
        /// </summary>
        [DataMember]
             
        [DTOEdit("尺寸约束设置", CType = DTOEditAttribute.ControlType.RadioBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_SIZE_CHECK { get; set; }
        
        /// <summary>
        /// IS_VOLUME_CHECK
        /// </summary>
        [DataMember]
             
        [DTOEdit("尺寸约束设置", CType = DTOEditAttribute.ControlType.RadioBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_VOLUME_CHECK { get; set; }
        
        /// <summary>
        /// IS_WEIGHT_CHECK
        /// </summary>
        [DataMember]
             
        [DTOEdit("尺寸约束设置", CType = DTOEditAttribute.ControlType.RadioBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_WEIGHT_CHECK { get; set; }
        
        /// <summary>
        /// IS_COUNT_CHECK
        /// </summary>
        [DataMember]
             
        [DTOEdit("尺寸约束设置", CType = DTOEditAttribute.ControlType.RadioBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_COUNT_CHECK { get; set; }
        
        /// <summary>
        /// IS_SPLIT_SUGGEST_LOC
        /// </summary>
        [DataMember]
             
        [DTOEdit("尺寸约束设置", CType = DTOEditAttribute.ControlType.RadioBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_SPLIT_SUGGEST_LOC { get; set; }
        
        /// <summary>
        /// STACK_STRATEGY
        /// </summary>
        [DataMember]
             
        [DTOEdit("尺寸约束设置", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IConvertEnumCode), value: "StackStrategy")]
        public string STACK_STRATEGY { get; set; }
        
        /// <summary>
        /// ORDER_TYPE_SC
        /// </summary>
        [DataMember]
             
        [DTOEdit("其他约束设置", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IConvertSysCode), "ReceiptType")]
        public string ORDER_TYPE_SC { get; set; }
        
        /// <summary>
        /// PACK_ID
        /// </summary>
        [DataMember]
             
        [DTOEdit("其他约束设置", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateAdvancedSearchAction = "GetPackListByPage", AutoComplateAdvancedSearchType = typeof(FENLARIA.WMS7.DTO.Query.PackQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetPackByID")]
        public string PACK_ID { get; set; }
        
        /// <summary>
        /// LOT_TEMPLATE_ID
        /// </summary>
        [DataMember]
             
        [DTOEdit("其他约束设置", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateAdvancedSearchAction = "GetLotTemplateListByPage", AutoComplateAdvancedSearchType = typeof(FENLARIA.WMS7.DTO.Query.LotTemplateQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetLotTemplateByID")]
        public string LOT_TEMPLATE_ID { get; set; }
        
        /// <summary>
        /// SKU_PROPERTY
        /// </summary>
        [DataMember]
             
        [DTOEdit("其他约束设置", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IConvertAttrCode), value: "SkuProperty")]
        public string SKU_PROPERTY { get; set; }
        
        /// <summary>
        /// SKU_ABC
        /// </summary>
        [DataMember]
             
        [DTOEdit("其他约束设置")]
        public string SKU_ABC { get; set; }
        
        /// <summary>
        /// LOC_CATEGORY_SC
        /// </summary>
        [DataMember]
             
        [DTOEdit("其他约束设置", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IConvertSysCode), "LocCategory")]
        public string LOC_CATEGORY_SC { get; set; }
        
        /// <summary>
        /// LOC_HANDLING_SC
        /// </summary>
        [DataMember]
             
        [DTOEdit("其他约束设置", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IConvertSysCode), "LocHandling")]
        public string LOC_HANDLING_SC { get; set; }
        
        /// <summary>
        /// LOC_GROUP_MODE
        /// </summary>
        [DataMember]
             
        [DTOEdit("其他约束设置", DropDownListIsNeedEmpty = true, CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IConvertSysCode), "LocGroupMode")]
        public string LOC_GROUP_MODE { get; set; }
        
        /// <summary>
        /// LOC_ABC_SC
        /// </summary>
        [DataMember]
             
        [DTOEdit("其他约束设置", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IConvertSysCode), "LocABC")]
        public string LOC_ABC_SC { get; set; }
        
        /// <summary>
        /// LOC_PROPERTY
        /// </summary>
        [DataMember]
             
        [DTOEdit("其他约束设置", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
        public string LOC_PROPERTY { get; set; }
        
        /// <summary>
        /// LOC_GROUP
        /// </summary>
        [DataMember]
             
        [DTOEdit("其他约束设置")]
        public string LOC_GROUP { get; set; }
        
        /// <summary>
        /// SKU_KINDS_QTY
        /// </summary>
        [DataMember]
             
        [DTOEdit("其他约束设置")]
        public decimal? SKU_KINDS_QTY { get; set; }
        
        /// <summary>
        /// LOT_KINDS_QTY
        /// </summary>
        [DataMember]
             
        [DTOEdit("其他约束设置")]
        public decimal? LOT_KINDS_QTY { get; set; }
        
        /// <summary>
        /// LOC_LEVEL
        /// </summary>
        [DataMember]
             
        [DTOEdit("其他约束设置", IsDigits = true)]
        public decimal? LOC_LEVEL { get; set; }
        
        /// <summary>
        /// LOC_FLOOR
        /// </summary>
        [DataMember]
             
        [DTOEdit("其他约束设置")]
        public string LOC_FLOOR { get; set; }
        
        /// <summary>
        /// MOVE_TYPE_SC
        /// </summary>
        [DataMember]
             
        [DTOEdit("其他约束设置", CType = DTOEditAttribute.ControlType.MultiDropDownList)]
        [ConvertValue(typeof(IConvertSysCode), "MoveType")]
        public string MOVE_TYPE_SC { get; set; }
        
        /// <summary>
        /// SKU_PUTAWAY_MUTEX_ID
        /// </summary>
        [DataMember]
             
        [DTOEdit("其他约束设置", CType = DTOEditAttribute.ControlType.MultiDropDownList)]
        [ConvertValue(typeof(IConvertEnumCode), "SkuPutawayMutexType")]
        public string SKU_PUTAWAY_MUTEX_ID { get; set; }
        
        /// <summary>
        /// IS_NULL_ZONE
        /// </summary>
        [DataMember]
             
        [DTOEdit("其他约束设置", CType = DTOEditAttribute.ControlType.RadioBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_NULL_ZONE { get; set; }
        
        /// <summary>
        /// DOUBLE_EXTENSION_MODE
        /// </summary>
        [DataMember]
             
        [DTOEdit("其他约束设置", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IConvertEnumCode), "DoubleExtensionMode")]
        public string DOUBLE_EXTENSION_MODE { get; set; }
        
        /// <summary>
        /// PASSAGE_STATUS
        /// </summary>
        [DataMember]
             
        [DTOEdit("其他约束设置", CType = DTOEditAttribute.ControlType.MultiDropDownList)]
        [ConvertValue(typeof(IConvertSysCode), "LocStatus")]
        public string PASSAGE_STATUS { get; set; }
        
        /// <summary>
        /// CONSTRAINT_ID
        /// </summary>
        [DataMember]
              
        public string CONSTRAINT_ID { get; set; }
        
        /// <summary>
        /// CREATED_BY
        /// </summary>
        [DataMember]
              
        public string CREATED_BY { get; set; }
        
        /// <summary>
        /// CREATED_DATE
        /// </summary>
        [DataMember]
              
        public DateTime? CREATED_DATE { get; set; }
        
        /// <summary>
        /// UPDATED_BY
        /// </summary>
        [DataMember]
              
        public string UPDATED_BY { get; set; }
        
        /// <summary>
        /// UPDATED_DATE
        /// </summary>
        [DataMember]
              
        public DateTime? UPDATED_DATE { get; set; }
        
        /// <summary>
        /// This member and the three after it carry only [DataMember], with no DTOEdit,
        /// ConvertValue or Required attribute. Nothing in this class gives them a form section, a
        /// control or a code conversion, but they still travel with the rest of the contract. They
        /// are plain strings with no initializer, so each stays null until a caller assigns it.
        /// </summary>
        [DataMember]
        public string PutawayStrategyValue { get; set; }
        /// <summary>
        /// [DataMember] sets no Name here, so this member is serialized under the property name
        /// exactly as written.
        /// </summary>
        [DataMember]
        public string OrderContraintValue { get; set; }
        [DataMember]
        public string ReceivingContraintValue { get; set; }
        [DataMember]
        public string SkuContraintValue { get; set; }

        /// <summary>
        /// WH_ID is handled like CONSTRAINT_ID and the audit fields: it is serialized, but no
        /// DTOEdit attribute places it in any form section. Unlike PUTAWAY_RULE_ID, it is not even
        /// given a Label control, so any value it holds has to be set outside the edit form this
        /// class describes.
        /// </summary>
        [DataMember]
        public string WH_ID { get; set; }
    }
}
