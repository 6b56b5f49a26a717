using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.Edit
{
	/// <summary>
	/// WMS7_约束规则参数明细 编辑类
	/// </summary>
	public class PutawayRuleParasDetailEditDTO : UdfDTO
	{
		#region 公共属性
		/// <summary>
		/// DC_ID
		/// </summary>
		[DataMember]
		[DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenControl)]
		public string WH_ID { get; set; }
		
		/// <summary>
		/// 约束规则_ID
		/// </summary>
		[PrimaryKey]
		[DataMember]
		[Required]
		[DTOEdit("约束参数设置")]
		public string PUTAWAY_RULE_ID { get; set; }
		
		/// <summary>
		/// WMS-PDA约束规则(明细)_ID
		/// </summary>
		[PrimaryKey]
		[DataMember]
		[Required]
		[DTOEdit("约束参数设置")]
		public decimal PTD_LINE_ID { get; set; }
		
		/// <summary>
		/// 行ID
		/// </summary>
		[PrimaryKey]
		[DataMember]
		[Required]
		[DTOEdit("约束参数设置")]
		public decimal LINE_ID { get; set; }
		
		/// <summary>
		/// 参数
		/// </summary>
		[DataMember]
		[Required]
		[DTOEdit("约束参数设置")]
		public string PARAMETER { get; set; }
		
		/// <summary>
		/// 表字段
		/// </summary>
		[DataMember]
		[DTOEdit("约束参数设置")]
		public string TABLE_FIELD { get; set; }
		
		/// <summary>
		/// 操作符
		/// </summary>
		[DataMember]
		[DTOEdit("约束参数设置")]
		public string OPERATOR { get; set; }
		
		/// <summary>
		/// 值_表
		/// </summary>
		[DataMember]
		[DTOEdit("约束参数设置")]
		public string VALUE_TABLE { get; set; }
		
		/// <summary>
		/// 值_字段
		/// </summary>
		[DataMember]
		[DTOEdit("约束参数设置")]
		public string VALUE_FIELD { get; set; }
		
		/// <summary>
		/// 值_字段名
		/// </summary>
		[DataMember]
		[DTOEdit("约束参数设置")]
		public string VALUE_FIELD_NAME { get; set; } 
		#endregion
	}
}
