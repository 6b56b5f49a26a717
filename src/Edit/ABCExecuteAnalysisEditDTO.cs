/*
 * Holds the criteria for running an ABC analysis: a rule, a start and end date, and optional
 * owner, area, zone, SKU-class, demand-forecast and difference-only filters. There is no logic;
 * each property's attributes declare its validation, serialization, form group, control type and
 * where its list of choices comes from.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// Three properties are Required. For the string rule ID, AllowEmptyStrings = false also
    /// rejects an empty string. For the two nullable dates, Required fails only on null. Both dates
    /// use the yyyy-MM-dd format.
    /// </summary>
    [Serializable]
	public class ABCExecuteAnalysisEditDTO
	{
        /// <summary>
        /// 规则描述
        /// </summary>
        [Required(AllowEmptyStrings = false)]
        [DataMember()]
		[DTOEdit("分析条件", DropDownListIsNeedEmpty=true, CType = DTOEdit.ControlType.DropDownList)]
	    [ConvertValue(typeof(IConvertABCRuleData), PrivateSysCodeConvert.DropDownListCommon_ABCRuleData)]
		public string ABC_RULE_ID { get; set; }
		/// <summary>
		/// 分析开始时间
		/// </summary>
        [Required(AllowEmptyStrings = false)]
        [DataMember()]
		[DTOEdit("分析条件", DateTimeFormat = "yyyy-MM-dd")]
		public DateTime? ABC_ANALYSIS_START_DATE { get; set; }
		/// <summary>
		/// 分析结束时间
		/// </summary>
        [Required(AllowEmptyStrings = false)]
        [DataMember()]
		[DTOEdit("分析条件", DateTimeFormat = "yyyy-MM-dd")]
		public DateTime? ABC_ANALYSIS_END_DATE { get; set; }
		/// <summary>
		/// The owner filter is optional, unlike the rule and dates above. Its drop-down allows an
		/// empty entry and is filled from base-info codes of kind OWNER.
		/// </summary>
		[DataMember()]
		[DTOEdit("分析条件", DropDownListIsNeedEmpty = true, CType = DTOEdit.ControlType.DropDownList)]
        [ConvertValue(typeof(IConvertBaseInfoCode), "OWNER")]
        public string OWNER_ID { get; set; }
		/// <summary>
		/// Area
		/// </summary>
		[DataMember()]
		[DTOEdit("分析条件", CType = DTOEdit.ControlType.MultipleDropDownList)]
        [ConvertValue(typeof(IConvertBaseInfoCode), "AREA")]
        public string AREA_ID { get; set; }
		/// <summary>
		/// Zone
		/// </summary>
		[DataMember()]
		[DTOEdit("分析条件", CType = DTOEdit.ControlType.MultipleDropDownList)]
        [ConvertValue(typeof(IConvertBaseInfoCode), "ZONE")]
        public string ZONE_ID { get; set; }
		/// <summary>
		/// 包含商品类型（SKU_Class）
		/// </summary>
		[DataMember()]
		[DTOEdit("分析条件", CType = DTOEdit.ControlType.MultipleDropDownList)]
        [ConvertValue(typeof(IConvertBaseInfoCode), "SKU_CLASS")]
        public string SKU_CLASS_INCLUDES { get; set; }
		/// <summary>
		/// 需求预测范围
		/// </summary>
		[DataMember()]
		[DTOEdit("分析条件", CType = DTOEdit.ControlType.DropDownList)]
        [ConvertValue(typeof(IConvertSysCode), "DemandForecastScope")]
        public string DEMAND_FORECAST_SCOPE { get; set; }

		/// <summary>
		/// 仅显示有差异数据
		/// </summary>
		[DataMember()]
		[DTOEdit("分析条件", CType = DTOEdit.ControlType.CheckBox, DefaultValue  = "Y")]
		[ConvertValue("Y:是,N:否")]
		public string IS_ONLY_DIFF_DATA { get; set; }

		/// <summary>
		/// A plain text field with no value list, converter or Required check, so it stays null
		/// unless set. The Y/N checkbox with default Y is the separate IS_ONLY_DIFF_DATA above.
		/// </summary>
		[DataMember()]
		[DTOEdit("分析条件", CType = DTOEdit.ControlType.Text)]
		public string IS_ONLY_DIFF { get; set; }
	}
}
