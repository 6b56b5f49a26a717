/*
 * One line of an ABC rule, tying an ABC level to a cumulative total percentage.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.Edit
{
	
	/// <summary>
	/// Only the level and the percentage are Required. The percentage is declared digits-only and
	/// non-negative in a 1 to 100 range, so 80 fits while 0 or 150 fall outside.
	/// </summary>
	public class ABCRuleDetailEditDTO
	{
		/// <summary>
		/// The parent rule ID and line number are plain text fields, and neither is Required.
		/// </summary>
		[DataMember()]
		[DTOEdit("基本信息", CType = DTOEdit.ControlType.Text)]
		public string ABC_RULE_ID { get; set; }

		[DataMember()]
		[DTOEdit("基本信息", CType = DTOEdit.ControlType.Text)]
		public decimal? LINE_ID { get; set; }

		/// <summary>
		/// ABC等级
		/// </summary>
		[Required(AllowEmptyStrings = false)]
		[DataMember()]
		[DTOEdit("基本信息", CType = DTOEdit.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
		[ConvertValue(typeof(IConvertSysCode), "LocABC")]
		public string ABC_LEVEL { get; set; }

		/// <summary>
		/// 累计总数量百分比
		/// </summary>
		[Required(AllowEmptyStrings = false)]
		[DataMember()]
		[DTOEdit("基本信息", IsDigits = true, IsNegativeNumber = false, MinValue = "1", MaxValue = "100")]
		public decimal? ABC_ACCUMULATIVE_TOTAL_PERCENT { get; set; }
	}
}
