/*
 * Describes a task assignment rule header for query use: warehouse, rule id and name, an active
 * flag and audit fields, with no behaviour of its own. The UI framework's query attribute and the
 * value converter attribute attach display settings to individual columns.
 */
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
	/// No [Serializable] or [DataContract] attribute sits on the class, only [DataMember] on its
	/// properties. IS_ACTIVE's converter argument pairs the stored codes Y and N with the display
	/// labels yes and no.
	/// </summary>
	public class TaskAssignRuleQueryDTO
	{
	
		/// <summary>
		/// 库房	
		/// </summary>
		[DataMember]
		[DTOQueryAttribute(IsHidden = true)]
		public string WH_ID { get; set; }
	
		/// <summary>
		/// 任务分配规则ID	
		/// </summary>
		[DataMember]
		[DTOQueryAttribute(IsFrozen = true)]
		public string TASK_ASSIGN_RULE_ID { get; set; }
	
		/// <summary>
		/// 任务分配规则名称	
		/// </summary>
		[DataMember]
		[DTOQueryAttribute(IsFrozen = true)]
		public string TASK_ASSIGN_RULE_NAME { get; set; }
	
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
