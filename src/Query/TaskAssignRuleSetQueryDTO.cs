using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;
using System.Linq.Expressions;
using System.ComponentModel.DataAnnotations.Schema;
using FENLARIA.Contract.ConvertValue.WMS7;
namespace FENLARIA.WMS7.DTO.Query
{
	/// <summary>
	/// Header row of a task assignment rule set. TASK_ASSIGN_TYPE is shown through the system code
	/// group "TaskType", and IS_ACTIVE maps Y and N to labels; any other stored value has no
	/// mapping and is left as stored.
	/// </summary>
	public class TaskAssignRuleSetQueryDTO
	{
	
		/// <summary>
		/// 任务分配规则ID	
		/// </summary>
		[DataMember]
		public string TASK_ASSIGN_RULE_ID { get; set; }
	
		/// <summary>
		/// 任务分配规则名称	
		/// </summary>
		[DataMember]
		public string TASK_ASSIGN_RULE_NAME { get; set; }
	
		/// <summary>
		/// 任务分配类型	
		/// </summary>
		[DataMember]
		[ConvertValueAttribute(typeof(IConvertSysCode), "TaskType" )]
		public string TASK_ASSIGN_TYPE { get; set; }
	
		/// <summary>
		/// 是否启用	
		/// </summary>
		[DataMember]
		[ConvertValueAttribute("Y:是,N:否")]
		public string IS_ACTIVE { get; set; }
	
		/// <summary>
		/// 创建人	
		/// </summary>
		[DataMember]
		public string CREATED_BY { get; set; }
	
		/// <summary>
		/// 创建时间	
		/// </summary>
		[DataMember]
		public DateTime? CREATED_DATE { get; set; }
	
		/// <summary>
		/// 修改人	
		/// </summary>
		[DataMember]
		public string UPDATED_BY { get; set; }
	
		/// <summary>
		/// 修改时间	
		/// </summary>
		[DataMember]
		public DateTime? UPDATED_DATE { get; set; }
	
	}
}
