/*
 * Holds an ABC rule header for editing: ID, name, cycle type, analysis dimension, active and
 * default flags, loop-cycle days, six factor weights, constraint IDs and two lists of constraint
 * detail lines. It has no logic; attributes set validation, form group, control type and value
 * sources.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Query;
using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Edit
{
	
	/// <summary>
	/// Four fields are Required: the ID, name, cycle type and dimension. Of these, only the ID and
	/// cycle type are AddOnly.
	/// </summary>
	public class ABCRuleEditDTO
	{
		/// <summary>
		/// ABC规则ID
		/// </summary>
		[Required(AllowEmptyStrings = false)]
		[DataMember()]
		[DTOEdit("基础资料", SortID = 1, AddOnly = true)]
		public string ABC_RULE_ID { get; set; }

		/// <summary>
		/// 规则描述
		/// </summary>
		[Required(AllowEmptyStrings = false)]
		[DataMember()]
		[DTOEdit("基础资料")]
		public string ABC_RULE_NAME { get; set; }

		/// <summary>
		/// ABC周期类型
		/// </summary>
		[Required(AllowEmptyStrings = false)]
		[DataMember()]
		[DTOEdit("基础资料", DropDownListIsNeedEmpty = true, AddOnly = true, CType = DTOEdit.ControlType.DropDownList)]
		[ConvertValue(typeof(IConvertSysCode), "AbcCycleType")]
		public string ABC_CYCLE_TYPE { get; set; }
		/// <summary>
		/// ABC统计分析维度
		/// </summary>
		[Required(AllowEmptyStrings = false)]
		[DataMember()]
		[DTOEdit("基础资料", DropDownListIsNeedEmpty = true, CType = DTOEdit.ControlType.DropDownList)]
		[ConvertValue(typeof(IConvertSysCode), "ABCAnalysisDimension")]
		public string ABC_DIMENSION { get; set; }

		/// <summary>
		/// 状态
		/// </summary>
		[DataMember()]
		[DTOEdit("基础资料", CType = DTOEdit.ControlType.CheckBox, DefaultValue = "Y")]
		[ConvertValue("Y:是,N:否")]
		public string IS_ACTIVE { get; set; }

		/// <summary>
		/// isdefault
		/// </summary>
		[DataMember()]
		[DTOEdit("基础资料", CType = DTOEdit.ControlType.CheckBox)]
		[ConvertValue("Y:是,N:否")]
		public string IS_DEFAULT { get; set; }

		/// <summary>
		/// ABC循环周期天数
		/// </summary>
		[DataMember()]
		[DTOEdit("基础资料", IsDigits = true, IsNegativeNumber = false, MinValue = "1")]
		public decimal? ABC_LOOP_CIRCLE { get; set; }


		/// <summary>
		/// This weight and the five that follow are nullable decimals declared digits-only and
		/// non-negative in a 0 to 100 range with default 0, so a weight left untouched starts at 0.
		/// </summary>
		[DataMember()]
		[DTOEdit("基础资料", IsDigits = true, IsNegativeNumber = false, MinValue = "0",MaxValue = "100", DefaultValue = "0")]
        public decimal? ABC_PICK_FREQUENCY_WEIGHT { get; set; }


		[DataMember()]
		[DTOEdit("基础资料", IsDigits = true, IsNegativeNumber = false, MinValue = "0", MaxValue = "100", DefaultValue = "0")]
        public decimal? ABC_SHIPPED_QTY_WEIGHT { get; set; }


		[DataMember()]
		[DTOEdit("基础资料", IsDigits = true, IsNegativeNumber = false, MinValue = "0", MaxValue = "100", DefaultValue = "0")]
		public decimal? ABC_INVENTORY_ROTATION_WEIGHT { get; set; }


		[DataMember()]
		[DTOEdit("基础资料", IsDigits = true, IsNegativeNumber = false, MinValue = "0", MaxValue = "100", DefaultValue = "0")]
		public decimal? ABC_SUBSCRIBE_COUNT_WEIGHT { get; set; }


		[DataMember()]
		[DTOEdit("基础资料", IsDigits = true, IsNegativeNumber = false, MinValue = "0", MaxValue = "100", DefaultValue = "0")]
		public decimal? ABC_REPLENISH_FREQUENCY_WEIGHT { get; set; }

		[DataMember()]
		[DTOEdit("基础资料", IsDigits = true, IsNegativeNumber = false, MinValue = "0", MaxValue = "100", DefaultValue = "0")]
		public decimal? ABC_DEMAND_FORECAST_WEIGHT { get; set; }

		/// <summary>
		/// Constraint autocomplete takes its suggestions from GetConstraintByID, and its advanced
		/// search uses GetConstraintListByPage typed by ConstraintQueryDTO.
		/// </summary>
		[DataMember()]
		[DTOEdit("基础资料", CType = DTOEdit.ControlType.AutoComplete, AutoComplateAdvancedSearchAction = "GetConstraintListByPage", AutoComplateSourceUrl = "GetConstraintByID", AutoComplateAdvancedSearchType = typeof(ConstraintQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true)]
		public string CONSTRAINT_ID { get; set; }

		/// <summary>
		/// A plain text field with an empty group label, separate from CONSTRAINT_ID and without
		/// autocomplete or a value list.
		/// </summary>
		[DataMember()]
		[DTOEdit("", CType = DTOEdit.ControlType.Text)]
		public string RP_CONSTRAINT_ID { get; set; }

		/// <summary>
		/// Same plain text form as RP_CONSTRAINT_ID above.
		/// </summary>
		[DataMember()]
		[DTOEdit("", CType = DTOEdit.ControlType.Text)]
		public string SO_CONSTRAINT_ID { get; set; }

		/// <summary>
		/// The receipt-order and shipping-order constraint detail lists are each a List of
		/// ConstraintsDetailEditDTO. Nothing here initializes them, so each stays null until
		/// assigned.
		/// </summary>
		[DataMember()]
		[DTOEdit("基础信息", CType = DTOEdit.ControlType.Text)]
		public List<ConstraintsDetailEditDTO> ReceiptOrderConstraintDetails { get; set; }

		[DataMember()]
		[DTOEdit("基础信息", CType = DTOEdit.ControlType.Text)]
		public List<ConstraintsDetailEditDTO> ShippingOrderConstraintDetails { get; set; }
	}
}
