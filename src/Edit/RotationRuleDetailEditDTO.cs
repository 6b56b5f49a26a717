/*
 * Carries one line of a rotation rule: a table, a field, a sort mode and an execution sequence,
 * all under one tab. ROTATION_RULE_ID, LINE_ID and WH_ID are hidden, and the two _DESC fields sit
 * hidden beside their drop-downs.
 */
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI;
using FENLARIA.Contract.ConvertValue.WMS7;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    public class RotationRuleDetailEditDTO
    {
		[DataMember]
		[DTOEdit(CType = DTOEditAttribute.ControlType.HiddenField)]
		public string ROTATION_RULE_ID { get; set; }

		[DataMember]
		[DTOEdit(CType = DTOEditAttribute.ControlType.HiddenField)]
		public int LINE_ID { get; set; }

		/// <summary>
		/// DropDownListIsNeedEmpty is false on all three drop-downs, and none of them lists its
		/// options in this class.
		/// </summary>
		[DataMember]
		[Required]
		[DTOEdit(Tabs = "基础信息", CType = DTOEditAttribute.ControlType.DropDownListBox, DropDownListIsNeedEmpty = false)]
		public string TABLE_NAME { get; set; }


		[DataMember]
		[DTOEdit(CType = DTOEditAttribute.ControlType.HiddenField)]
		public string TABLE_NAME_DESC { get; set; }


		[DataMember]
		[Required]
		[DTOEdit(Tabs = "基础信息", CType = DTOEditAttribute.ControlType.DropDownListBox, DropDownListIsNeedEmpty = false)]
		public string ROTATION_FIELD { get; set; }


		[DataMember]
		[DTOEdit(CType = DTOEditAttribute.ControlType.HiddenField)]
		public string ROTATION_FIELD_DESC { get; set; }


		/// <summary>
		/// Codes are converted through IConvertSysCode under the key SortMode, not through a fixed
		/// Y/N string.
		/// </summary>
		[DataMember]
		[Required]
		[DTOEdit(Tabs = "基础信息", CType = DTOEditAttribute.ControlType.DropDownListBox, DropDownListIsNeedEmpty = false)]
		[ConvertValue(typeof(IConvertSysCode), "SortMode")]
		public string SORT_MODE_SC { get; set; }


		/// <summary>
		/// Nullable with Required, so an omitted sequence fails validation instead of arriving as
		/// 0.
		/// </summary>
		[DataMember]
		[DTOEdit(Tabs = "基础信息", IsDigits = true, IsNegativeNumber = false)]
		[Required]
		public decimal? EXECUTE_SEQ_NO { get; set; }


		/// <summary>
		/// IS_ACTIVE2 is the visible Y/N checkbox, while IS_ACTIVE below is hidden with no mapping,
		/// and nothing here links the two.
		/// </summary>
		[DataMember]
		[DTOEdit(Tabs = "基础信息", CType = DTOEditAttribute.ControlType.CheckBoxList)]
		[ConvertValue("Y:是,N:否")]
		public string IS_ACTIVE2 { get; set; }


		[DataMember]
		[DTOEdit(CType = DTOEditAttribute.ControlType.HiddenField)]
		public string IS_ACTIVE { get; set; }


		[DataMember]
		[DTOEdit(CType = DTOEditAttribute.ControlType.HiddenField)]
		public string WH_ID { get; set; }


    }
}
