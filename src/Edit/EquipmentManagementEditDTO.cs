/*
 * Defines the edit-form model for one equipment record: each public property is a serialized data
 * member, and its DTOEditAttribute names the form section it appears in (基本信息 basic info, 请求地址
 * request address, 货位条件设置 location conditions, 自定义字段 custom fields) and the control used to enter
 * it. Coded fields carry a ConvertValue attribute that ties the stored code to a lookup category.
 * Type-ahead fields name the actions and query DTO types used to search for a value. Properties
 * with an empty section label are identity and audit values that travel with the record, and
 * constraint rows ride along in ConstraintsDetailEditDTOs.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Query;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 编辑数据传输类 设备管理
    /// </summary>
    [DataContract]
    [Serializable]
    public class EquipmentManagementEditDTO: UdfDTO
    {
		#region 编辑DTO
		/// <summary>
		/// Marked [PrimaryKey], so this value identifies the record; like WH_ID below it has an
		/// empty section label and a plain TextBox control instead of a place in a named section.
		/// </summary>
		[DTOEditAttribute("", CType = DTOEditAttribute.ControlType.TextBox)]
		[PrimaryKey]
		[DataMember]		
		public string EQUIPMENT_ID { get; set; }

		/// <summary>
		/// Stored next to the key with the same empty section label and TextBox control.
		/// </summary>
		[DTOEditAttribute("", CType = DTOEditAttribute.ControlType.TextBox)]
		[DataMember]		
		public string WH_ID { get; set; }

        /// <summary>
        /// [Required] uses the DataAnnotations default, so null, an empty string and a
        /// whitespace-only string all fail validation; EQUIPMENT_NAME below follows the same rule.
        /// </summary>
        [DTOEditAttribute("基本信息")]
        [Required]
        [DataMember]
        public string EQUIPMENT_CODE { get; set; }

        /// <summary>
        /// Shown in the same 基本信息 section as the code, and both must be filled before the record
        /// validates.
        /// </summary>
        [DTOEditAttribute("基本信息")]
        [Required]
        [DataMember]
        public string EQUIPMENT_NAME { get; set; }

        /// <summary>
        /// Options come from the ExecuteMode category through IConvertSysCode; unlike
        /// EQUIPMENT_STATE it is [Required], so validation fails when no choice is made.
        /// </summary>
        [DTOEditAttribute("基本信息", CType = DTOEditAttribute.ControlType.RadioButtonList)]
        [ConvertValue(typeof(IConvertSysCode), "ExecuteMode")]
        [DataMember]
        [Required]
        public string EXECUTION_WAY { get; set; }

        /// <summary>
        /// Optional radio choice from the DeviceStatus category; with no [Required], null passes
        /// validation.
        /// </summary>
        [DTOEditAttribute("基本信息", CType = DTOEditAttribute.ControlType.RadioButtonList)]
        [ConvertValue(typeof(IConvertSysCode), "DeviceStatus")]
        [DataMember]
        public string EQUIPMENT_STATE { get; set; }

        /// <summary>
        /// Required radio choice from the DeviceType category; its attributes are listed in a
        /// different order from its neighbours, which does not change their meaning.
        /// </summary>
        [ConvertValue(typeof(IConvertSysCode), "DeviceType")]
        [DTOEditAttribute("基本信息", CType = DTOEditAttribute.ControlType.RadioButtonList)]
        [Required]
        [DataMember]
        public string EQUIPMENT_TYPE { get; set; }

       
        /// <summary>
        /// The only drop-down in the 基本信息 section, filled from the DeviceModule category.
        /// </summary>
        [DTOEditAttribute("基本信息", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IConvertSysCode), "DeviceModule")]
        [DataMember]
        public string MODULE { get; set; }

        /// <summary>
        /// Optional radio choice from the PickChooseModel category.
        /// </summary>
        [DTOEditAttribute("基本信息", CType = DTOEditAttribute.ControlType.RadioButtonList)]
        [ConvertValue(typeof(IConvertSysCode), "PickChooseModel")]
        [DataMember]
        public string PICK_CHOOSE_MODEL { get; set; }

        /// <summary>
        /// Single-pick type-ahead: typed text is matched through GetDeviceTaskRule, and the
        /// advanced search runs SearchDeviceTaskRule with a DeviceTaskRuleQueryDTO as its filter.
        /// </summary>
        [DTOEditAttribute("基本信息", CType = DTOEditAttribute.ControlType.TypeAheadSingle,
            AutoComplateAdvancedSearchAction = "SearchDeviceTaskRule", AutoComplateAdvancedSearchType = typeof(DeviceTaskRuleQueryDTO),
            AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetDeviceTaskRule")]
        [DataMember]
        public string DEVICE_TASK_RULE_ID { get; set; }

        /// <summary>
        /// Same type-ahead pattern for exit assign rules, using GetExitAssignRule for matching and
        /// SearchExitAssignRule with an ExitAssignRuleQueryDTO for the advanced search.
        /// </summary>
        [DTOEditAttribute("基本信息", CType = DTOEditAttribute.ControlType.TypeAheadSingle,
            AutoComplateAdvancedSearchAction = "SearchExitAssignRule", AutoComplateAdvancedSearchType = typeof(ExitAssignRuleQueryDTO),
            AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetExitAssignRule")]
        [DataMember]
        public string EXIT_ASSIGN_RULE_ID { get; set; }

        /// <summary>
        /// Nullable decimal, so an empty input stays null and does not become 0; COLUMN_NUM and
        /// DISTRIBUTE_GRID_NUM below follow the same rule.
        /// </summary>
        [DTOEditAttribute("基本信息")]
        [DataMember]
        public decimal? ROW { get; set; }

        [DTOEditAttribute("基本信息")]
        [DataMember]
        public decimal? COLUMN_NUM { get; set; }

        /// <summary>
        /// ReadOnly in the form, so the value is shown but not edited here.
        /// </summary>
        [DTOEditAttribute("基本信息", ReadOnly = true)]
        [DataMember]
        public decimal? DISTRIBUTE_GRID_NUM { get; set; }

        [DTOEditAttribute("基本信息")]
        [DataMember]
        public string EQUIPMENT_GROUP { get; set; }

        /// <summary>
        /// Grid-port lookup through GetGridPortListByFillter, with the paged search
        /// GetGridPortListByFillterPage filtered by a GridPortQueryDTO; DEVICE_LOC_OUT repeats
        /// exactly this configuration, so both pick from the same source.
        /// </summary>
        [DTOEditAttribute("基本信息", CType = DTOEditAttribute.ControlType.TypeAheadSingle,
            AutoComplateAdvancedSearchAction = "GetGridPortListByFillterPage", AutoComplateAdvancedSearchType = typeof(GridPortQueryDTO),
            AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetGridPortListByFillter")]
        [DataMember]
        public string DEVICE_LOC { get; set; }

        [DTOEditAttribute("基本信息", CType = DTOEditAttribute.ControlType.TypeAheadSingle,
            AutoComplateAdvancedSearchAction = "GetGridPortListByFillterPage", AutoComplateAdvancedSearchType = typeof(GridPortQueryDTO),
            AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetGridPortListByFillter")]
        [DataMember]
        public string DEVICE_LOC_OUT { get; set; }

        /// <summary>
        /// The two [Required] fields of the 请求地址 section; the address and parameter after them are
        /// optional.
        /// </summary>
        [DTOEditAttribute("请求地址")]
        [Required]
        [DataMember]
        public string EQUIPMENT_RESPONSE_IDFIY { get; set; }

        [DTOEditAttribute("请求地址")]
        [Required]
        [DataMember]
        public string EQUIPMENT_RESPONSE_VALUE { get; set; }

        /// <summary>
        /// IsNewLine = true starts this multi-line TextArea on a new line within the 请求地址 section.
        /// </summary>
        [DTOEditAttribute("请求地址", IsNewLine = true, CType = DTOEditAttribute.ControlType.TextArea)]
        [DataMember]
        public string DEVICE_REQUEST_ADDRESS { get; set; }

        /// <summary>
        /// Entered through a Password control, which masks the typed text in the form; the property
        /// itself is a plain string.
        /// </summary>
        [DTOEditAttribute("请求地址", CType = DTOEditAttribute.ControlType.Password)]
        [DataMember]
        public string DEVICE_REQUEST_PARAMETER { get; set; }

        /// <summary>
        /// Drop-down of AREA codes from IConvertBaseInfoCode, and the only field in this section
        /// with MaxLength = 500.
        /// </summary>
        [DTOEditAttribute("货位条件设置", CType = DTOEditAttribute.ControlType.DropDownList, MaxLength = 500)]
        [ConvertValue(typeof(IConvertBaseInfoCode), "AREA")]
        [DataMember]
        public string EXECUTION_AREA { get; set; }

        [DTOEditAttribute("货位条件设置", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IConvertBaseInfoCode), "ZONE")]
        [DataMember]
        public string EXECUTION_STORAGE_AREA { get; set; }

        /// <summary>
        /// The location-condition drop-downs draw on three code sources: IConvertBaseInfoCode
        /// (AREA, ZONE, LOC_GROUP), IConvertSysCode (LocCategory, LocUsage, LpnType) and
        /// IConvertAttrCode (SkuProperty).
        /// </summary>
        [DTOEditAttribute("货位条件设置", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IConvertSysCode), "LocCategory")]
        [DataMember]
        public string POSITION_TYPE { get; set; }

        [DTOEditAttribute("货位条件设置", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IConvertSysCode), "LocUsage")]
        [DataMember]
        public string POSITION_PURPOSE { get; set; }

        [DTOEditAttribute("货位条件设置", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
        [DataMember]
        public string POSITION_ATTRIBUTE { get; set; }

        [DTOEditAttribute("货位条件设置", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IConvertSysCode), "LpnType")]
        [DataMember]
        public string TRAY_TYPE { get; set; }

        [DTOEditAttribute("货位条件设置", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IConvertBaseInfoCode), "LOC_GROUP")]
        [DataMember]
        public string POSITION_GROUP { get; set; }

        /// <summary>
        /// Drop-down with no ConvertValue attribute, so no option source is declared on this
        /// property.
        /// </summary>
        [DTOEditAttribute("货位条件设置", CType = DTOEditAttribute.ControlType.DropDownList)]
        [DataMember]
        public string PASSAGE_ID { get; set; }

        #region 自定义Udf字段
        /// <summary>
        /// VAS_UDF1 to VAS_UDF5 share the 自定义字段 section and are all optional strings.
        /// </summary>
        [DTOEditAttribute("自定义字段")]
        [DataMember]
        public string VAS_UDF1 { get; set; }

        [DTOEditAttribute("自定义字段")]
        [DataMember]
        public string VAS_UDF2 { get; set; }

        [DTOEditAttribute("自定义字段")]
        [DataMember]
        public string VAS_UDF3 { get; set; }

        [DTOEditAttribute("自定义字段")]
        [DataMember]
        public string VAS_UDF4 { get; set; }

        [DTOEditAttribute("自定义字段")]
        [DataMember]
        public string VAS_UDF5 { get; set; }
        #endregion

        /// <summary>
        /// Audit values with an empty section label and TextBox controls; the two dates are
        /// nullable and may be null.
        /// </summary>
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.TextBox)]
        [DataMember]
        public string CREATED_BY { get; set; }

        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.TextBox)]
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.TextBox)]
        [DataMember]
        public string UPDATED_BY { get; set; }

        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.TextBox)]
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// Kept next to ConstraintsDetailEditDTOs, which follows it.
        /// </summary>
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.TextBox)]
        [DataMember]
        public string CONSTRAINTS_ID { get; set; }

        /// <summary>
        /// The only property without a DTOEditAttribute, so it is serialized with the record but
        /// has no form control of its own; it may be null when no rows are sent.
        /// </summary>
        [DataMember]
        public List<ConstraintsDetailEditDTO> ConstraintsDetailEditDTOs { get; set; }
        #endregion
    }
}
