/*
 * Describes a task generation rule header. It holds the id and name, an execution sequence number,
 * an active flag, the data source, generation dimension, task status and label, and the ids of
 * order and task-source constraints, followed by audit fields. It carries data only.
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
	public class TaskGenerateRuleQueryDTO
	{
	
		[DataMember]
		public string TASK_GENERATION_RULE_ID { get; set; }
	
		[DataMember]
		public string TASK_GENERATION_RULE_NAME { get; set; }
	
		/// <summary>
		/// Nullable decimal, so a rule without a sequence number holds null.
		/// </summary>
		[DataMember]
		public decimal? EXECUTE_SEQ_NO { get; set; }
	
		/// <summary>
		/// The converter argument pairs the stored codes Y and N with the display labels yes and
		/// no.
		/// </summary>
		[DataMember]
		[ConvertValueAttribute("Y:是,N:否")]
		public string IS_ACTIVE { get; set; }
	
		[DataMember]
		public string DATA_SOURCE { get; set; }
	
		[DataMember]
		public string GENERATE_DIMENSION { get; set; }
	
		[DataMember]
		public string TASK_STATUS { get; set; }
	
		[DataMember]
		public string TASK_LABEL { get; set; }
	
		/// <summary>
		/// ORDER_CONSTRAINT_ID and TASK_SOURCE_CONSTRAINT_ID are plain string ids, and nothing in
		/// this class resolves them.
		/// </summary>
		[DataMember]
		public string ORDER_CONSTRAINT_ID { get; set; }
	
		[DataMember]
		public string TASK_SOURCE_CONSTRAINT_ID { get; set; }
	
		/// <summary>
		/// 创建时间	
		/// </summary>
		[DataMember]
		public DateTime? CREATED_DATE { get; set; }
	
		/// <summary>
		/// 创建人	
		/// </summary>
		[DataMember]
		public string CREATED_BY { get; set; }
	
		/// <summary>
		/// 修改时间	
		/// </summary>
		[DataMember]
		public DateTime? UPDATED_DATE { get; set; }
	
		/// <summary>
		/// 修改人	
		/// </summary>
		[DataMember]
		public string UPDATED_BY { get; set; }
	
	}
}
