using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.Edit
{
	/// <summary>
	/// 约束规则 编辑类
	/// </summary>
	public class PutawayRuleEditDTO : UdfDTO
	{
		#region 公共属性
		/// <summary>
		/// 仓库ID
		/// </summary>
		[DataMember]
		[DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenControl)]
		public string WH_ID { get; set; }
		
		/// <summary>
		/// 约束规则ID
		/// </summary>
		[Required]
		[DataMember]
		[DTOEdit("基础资料", AddOnly = true)]
		public string PUTAWAY_RULE_ID { get; set; }
		
		/// <summary>
		/// 约束规则名称
		/// </summary>
		[Required]
		[DataMember]
		[DTOEdit("基础资料")]
		public string PUTAWAY_RULE_NAME { get; set; }
		
		/// <summary>
		/// 是否可用
		/// </summary>
		[DataMember]
		[DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.RadioControl)]
		[ConvertValue("Y:是,N:否")]
		public string IS_ACTIVE { get; set; }
		
		/// <summary>
		/// 系统创建
		/// </summary>
		[DataMember]
		[DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.RadioControl)]
		[ConvertValue("Y:是,N:否")]
		public string IS_SYS_CREATED { get; set; }
		
		/// <summary>
		/// 备注
		/// </summary>
		[DataMember]
		[DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.TextBoxControl)]
		public string PR_REMARK { get; set; } 
		#endregion
	}
}
