/*
 * Declares two data-transfer shapes for a number-generation rule record, NextNumberGenDTO and
 * NextNumberGenEditDTO, which carry the same properties with the same attributes in the same
 * order. Only the second derives from UdfDTO and is marked Serializable. Neither class holds
 * logic: each property pairs a DataMember mark with a DTOEdit attribute giving a section label and
 * control kind, and choice fields add ConvertValue to map stored codes to display text. Fields
 * fall into a basic-data section (基础资料), a rule-settings section (规则设置), a number-combination
 * section (单号生成设置) and unlabelled read-only fields, so a change to one class has to be mirrored in
 * the other to keep them matching.
 */
using Newtonsoft.Json;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.WMS7;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
	/// <summary>
	/// Plain version of the rule shape, with no base class and no Serializable mark; its members
	/// match NextNumberGenEditDTO one for one.
	/// </summary>
	public  class NextNumberGenDTO
	{
	
		/// <summary>
		/// An empty section label with the ReadOnly control kind is the pairing shared by
		/// START_NUMBER, the letter prefix and suffix, IS_REF_TO_TABLE, the created and updated
		/// fields, TS and NUMBER_COMBINATION, so all of these are declared display-only.
		/// </summary>
		[DataMember]
		[DTOEdit("", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.ReadOnly)]
		public string WH_ID { get; set; }

		/// <summary>
		/// KEY_NAME is the only property marked PrimaryKey, so it alone keys the record; like the
		/// other three basic-data fields it carries AddOnly = true, which none of the rule-settings
		/// fields do.
		/// </summary>
		[PrimaryKey]
		[DataMember]
		[DTOEdit("基础资料", AddOnly = true)]
		public string KEY_NAME { get; set; }

		[DataMember]
		[DTOEdit("基础资料", AddOnly = true)]
		public string COLUMN_NAME { get; set; }

		[DataMember]
		[DTOEdit("基础资料", AddOnly = true)]
		public string TABLE_DESCRIPTION { get; set; }

		/// <summary>
		/// Held as a string rather than a DateTime, so any text bound to it is kept as-is, unlike
		/// CREATED_DATE below.
		/// </summary>
		[DataMember]
		[DTOEdit("基础资料", AddOnly = true)]
		public string UPDATED_DATE { get; set; }

		[DataMember]
		[DTOEdit("规则设置")]
		public string ALPHA_PREFIX { get; set; }

		[DataMember]
		[DTOEdit("规则设置")]
		public string ALPHA_SUFFIX { get; set; }

		/// <summary>
		/// TOTAL_LENGTH and NEXT_NUMBER are non-nullable decimals flagged IsDigits; when no value
		/// is bound they stay at 0 rather than null.
		/// </summary>
		[DataMember]
		[DTOEdit("规则设置", IsDigits = true)]
		public decimal TOTAL_LENGTH { get; set; }

		[DataMember]
		[DTOEdit("规则设置", IsDigits = true)]
		public decimal NEXT_NUMBER { get; set; }

		/// <summary>
		/// Nullable, so null is a distinct not-set value here, and it has no IsDigits flag, unlike
		/// the two decimals above.
		/// </summary>
		[DataMember]
		[DTOEdit("规则设置")]
		public decimal? BUFFER_SIZE { get; set; }

		/// <summary>
		/// Options come from the OrderDateFormat list of IConvertSysCode, and
		/// DropDownListIsNeedEmpty = true lets the field be left blank.
		/// </summary>
		[DataMember]
		[DTOEdit("规则设置", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
		[ConvertValue(typeof(IConvertSysCode),"OrderDateFormat")]
		public string DATE_FORMAT { get; set; }

		/// <summary>
		/// The literal lists code:text pairs split by commas, so the stored value is Y or N while 是
		/// (yes) or 否 (no) is shown; the same mapping is used by every Y/N flag in both classes.
		/// </summary>
		[DataMember]
		[DTOEdit("规则设置", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.RadioButton)]
		[ConvertValue("Y:是,N:否")]
		public string IS_DATE_BASED { get; set; }

		[DataMember]
		[DTOEdit("规则设置", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.RadioButton)]
		[ConvertValue("Y:是,N:否")]
		public string LEADING_ZEROS { get; set; }

		[DataMember]
		[DTOEdit("规则设置", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.RadioButton)]
		[ConvertValue("Y:是,N:否")]
		public string IS_INCREASE_LENGTH { get; set; }

		[DataMember]
		[DTOEdit("规则设置", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.RadioButton)]
		[ConvertValue("Y:是,N:否")]
		public string IS_RESET_YEAR { get; set; }

		[DataMember]
		[DTOEdit("规则设置", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.RadioButton)]
		[ConvertValue("Y:是,N:否")]
		public string IS_RESET_MONTH { get; set; }

		[DataMember]
		[DTOEdit("规则设置", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.RadioButton)]
		[ConvertValue("Y:是,N:否")]
		public string IS_GUID { get; set; }

		/// <summary>
		/// Unlike DATE_FORMAT, this list comes from IPublicSysCodeConvert (NumberCarryMode) and
		/// does not set DropDownListIsNeedEmpty, so no blank choice is requested.
		/// </summary>
		[DataMember]
		[DTOEdit("规则设置", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.DropDownList)]
		[ConvertValue(typeof(IPublicSysCodeConvert), "NumberCarryMode")]
		public string NUMBER_CARRY { get; set; }

		/// <summary>
		/// START_NUMBER is a read-only decimal, separate from the editable NEXT_NUMBER, and
		/// defaults to 0 when unbound.
		/// </summary>
		[DataMember]
		[DTOEdit("", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.ReadOnly)]
		public decimal START_NUMBER { get; set; }

		[DataMember]
		[DTOEdit("", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.ReadOnly)]
		public string LETTER_PREFIX { get; set; }

		[DataMember]
		[DTOEdit("", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.ReadOnly)]
		public string LETTER_SUFFIX { get; set; }

		/// <summary>
		/// Read-only yet still mapped through the Y/N converter, so its stored Y or N is shown as 是
		/// or 否.
		/// </summary>
		[DataMember]
		[DTOEdit("", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.ReadOnly)]
		[ConvertValue("Y:是,N:否")]
		public string IS_REF_TO_TABLE { get; set; }

		[DataMember]
		[DTOEdit("", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.ReadOnly)]
		public string CREATED_BY { get; set; }

		/// <summary>
		/// Nullable, so a record with no creation time keeps null instead of a default date.
		/// </summary>
		[DataMember]
		[DTOEdit("", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.ReadOnly)]
		public DateTime? CREATED_DATE { get; set; }


		[DataMember]
		[DTOEdit("", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.ReadOnly)]
		public string UPDATED_BY { get; set; }


		/// <summary>
		/// TS is a non-nullable DateTime; if nothing is bound it holds DateTime.MinValue, unlike
		/// the nullable CREATED_DATE.
		/// </summary>
		[DataMember]
		[DTOEdit("", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.ReadOnly)]
		public DateTime TS { get; set; }

		#region 单号组合生成规则

		/// <summary>
		/// Y/N switch heading the number-combination section, stored as Y or N like the rule flags.
		/// </summary>
		[DataMember]
		[DTOEdit("单号生成设置", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.RadioButton)]
		[ConvertValue("Y:是,N:否")]
		public string IS_NUMBER_COMBINATION { get; set; }

		/// <summary>
		/// The four slots 01 to 04 all draw on the same NumberCombination list and each allows a
		/// blank; nothing in this class enforces their order, uniqueness or that any are filled
		/// when the switch is Y.
		/// </summary>
		[DataMember]
		[DTOEdit("单号生成设置", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
		[ConvertValue(typeof(IConvertSysCode), "NumberCombination")]
		public string NUMBER_COMBINATION_01 { get; set; }

		[DataMember]
		[DTOEdit("单号生成设置", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
		[ConvertValue(typeof(IConvertSysCode), "NumberCombination")]
		public string NUMBER_COMBINATION_02 { get; set; }

		[DataMember]
		[DTOEdit("单号生成设置", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
		[ConvertValue(typeof(IConvertSysCode), "NumberCombination")]
		public string NUMBER_COMBINATION_03 { get; set; }

		[DataMember]
		[DTOEdit("单号生成设置", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
		[ConvertValue(typeof(IConvertSysCode), "NumberCombination")]
		public string NUMBER_COMBINATION_04 { get; set; }

		/// <summary>
		/// Read-only string kept beside the four slots; these classes hold no logic linking it to
		/// them.
		/// </summary>
		[DataMember]
		[DTOEdit("", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.ReadOnly)]
		public string NUMBER_COMBINATION { get; set; }
		
		#endregion


	}


	/// <summary>
	/// 编辑DTO
	/// </summary>
	[Serializable]
	public class NextNumberGenEditDTO : UdfDTO
	{
		/// <summary>
		/// Members from here to the end repeat NextNumberGenDTO with identical attributes; the
		/// UdfDTO base and Serializable mark on the class are what set this shape apart.
		/// </summary>
		[DataMember]
		[DTOEdit("", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.ReadOnly)]
		public string WH_ID { get; set; }

		/// <summary>
		/// Same single PrimaryKey as in the plain class, so both shapes key the record by KEY_NAME
		/// alone.
		/// </summary>
		[PrimaryKey]
		[DataMember]
		[DTOEdit("基础资料", AddOnly = true)]
		public string KEY_NAME { get; set; }

		[DataMember]
		[DTOEdit("基础资料", AddOnly = true)]
		public string COLUMN_NAME { get; set; }

		[DataMember]
		[DTOEdit("基础资料", AddOnly = true)]
		public string TABLE_DESCRIPTION { get; set; }

		[DataMember]
		[DTOEdit("基础资料", AddOnly = true)]
		public string UPDATED_DATE { get; set; }

		[DataMember]
		[DTOEdit("规则设置")]
		public string ALPHA_PREFIX { get; set; }

		[DataMember]
		[DTOEdit("规则设置")]
		public string ALPHA_SUFFIX { get; set; }

		[DataMember]
		[DTOEdit("规则设置", IsDigits = true)]
		public decimal TOTAL_LENGTH { get; set; }

		/// <summary>
		/// Non-nullable with IsDigits, as in the plain class; an unbound value reads as 0.
		/// </summary>
		[DataMember]
		[DTOEdit("规则设置", IsDigits = true)]
		public decimal NEXT_NUMBER { get; set; }

		/// <summary>
		/// Nullable with no IsDigits flag, so null stays distinguishable from 0.
		/// </summary>
		[DataMember]
		[DTOEdit("规则设置")]
		public decimal? BUFFER_SIZE { get; set; }

		/// <summary>
		/// Blank allowed via DropDownListIsNeedEmpty; options come from the OrderDateFormat list of
		/// IConvertSysCode.
		/// </summary>
		[DataMember]
		[DTOEdit("规则设置", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
		[ConvertValue(typeof(IConvertSysCode), "OrderDateFormat")]
		public string DATE_FORMAT { get; set; }

		[DataMember]
		[DTOEdit("规则设置", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.RadioButton)]
		[ConvertValue("Y:是,N:否")]
		public string IS_DATE_BASED { get; set; }

		[DataMember]
		[DTOEdit("规则设置", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.RadioButton)]
		[ConvertValue("Y:是,N:否")]
		public string LEADING_ZEROS { get; set; }

		[DataMember]
		[DTOEdit("规则设置", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.RadioButton)]
		[ConvertValue("Y:是,N:否")]
		public string IS_INCREASE_LENGTH { get; set; }

		[DataMember]
		[DTOEdit("规则设置", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.RadioButton)]
		[ConvertValue("Y:是,N:否")]
		public string IS_RESET_YEAR { get; set; }

		[DataMember]
		[DTOEdit("规则设置", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.RadioButton)]
		[ConvertValue("Y:是,N:否")]
		public string IS_RESET_MONTH { get; set; }

		[DataMember]
		[DTOEdit("规则设置", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.RadioButton)]
		[ConvertValue("Y:是,N:否")]
		public string IS_GUID { get; set; }

		/// <summary>
		/// Uses IPublicSysCodeConvert and omits the empty option, matching the plain class's
		/// NUMBER_CARRY.
		/// </summary>
		[DataMember]
		[DTOEdit("规则设置", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.DropDownList)]
		[ConvertValue(typeof(IPublicSysCodeConvert), "NumberCarryMode")]
		public string NUMBER_CARRY { get; set; }

		[DataMember]
		[DTOEdit("", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.ReadOnly)]
		public decimal START_NUMBER { get; set; }

		[DataMember]
		[DTOEdit("", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.ReadOnly)]
		public string LETTER_PREFIX { get; set; }

		[DataMember]
		[DTOEdit("", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.ReadOnly)]
		public string LETTER_SUFFIX { get; set; }

		[DataMember]
		[DTOEdit("", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.ReadOnly)]
		[ConvertValue("Y:是,N:否")]
		public string IS_REF_TO_TABLE { get; set; }

		[DataMember]
		[DTOEdit("", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.ReadOnly)]
		public string CREATED_BY { get; set; }

		[DataMember]
		[DTOEdit("", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.ReadOnly)]
		public DateTime? CREATED_DATE { get; set; }


		[DataMember]
		[DTOEdit("", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.ReadOnly)]
		public string UPDATED_BY { get; set; }


		/// <summary>
		/// Non-nullable DateTime, defaulting to DateTime.MinValue when not set.
		/// </summary>
		[DataMember]
		[DTOEdit("", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.ReadOnly)]
		public DateTime TS { get; set; }

		#region 单号组合生成规则

		[DataMember]
		[DTOEdit("单号生成设置", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.RadioButton)]
		[ConvertValue("Y:是,N:否")]
		public string IS_NUMBER_COMBINATION { get; set; }

		/// <summary>
		/// Same NumberCombination list and blank option on all four slots, mirroring the plain
		/// class.
		/// </summary>
		[DataMember]
		[DTOEdit("单号生成设置", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
		[ConvertValue(typeof(IConvertSysCode), "NumberCombination")]
		public string NUMBER_COMBINATION_01 { get; set; }

		[DataMember]
		[DTOEdit("单号生成设置", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
		[ConvertValue(typeof(IConvertSysCode), "NumberCombination")]
		public string NUMBER_COMBINATION_02 { get; set; }

		[DataMember]
		[DTOEdit("单号生成设置", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
		[ConvertValue(typeof(IConvertSysCode), "NumberCombination")]
		public string NUMBER_COMBINATION_03 { get; set; }

		[DataMember]
		[DTOEdit("单号生成设置", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
		[ConvertValue(typeof(IConvertSysCode), "NumberCombination")]
		public string NUMBER_COMBINATION_04 { get; set; }
		
		/// <summary>
		/// Read-only combination string, held without any tie to the four slots above.
		/// </summary>
		[DataMember]
		[DTOEdit("", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.ReadOnly)]
		public string NUMBER_COMBINATION { get; set; }
		#endregion	
	}
}
