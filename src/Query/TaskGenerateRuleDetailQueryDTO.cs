/*
 * Describes one detail line of a task generation rule. It holds device type, name and task type,
 * task group, merge status and label, an active flag and a priority. It also holds FROM/TO pairs
 * of location type, table, table field and fixed value, plus an issue mode and a link to a data
 * default rule. The class has no logic.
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
	/// The FROM_ and TO_ properties mirror each other field for field: location type, table, table
	/// field and fixed value.
	/// </summary>
	public class TaskGenerateRuleDetailQueryDTO
	{
	
		[DataMember]
		public string GUID { get; set; }
	
		/// <summary>
		/// This is the only property in the class without [DataMember].
		/// </summary>
		public decimal? LINE_ID { get; set; }
	
		[DataMember]
		public string TASK_GENERATION_RULE_ID { get; set; }
	
		[DataMember]
		public string DEVICE_TYPE { get; set; }
	
		[DataMember]
		public string DEVICE_NAME { get; set; }
	
		[DataMember]
		public string DEVICE_TASK_TYPE { get; set; }
	
		[DataMember]
		public string TASK_GROUP { get; set; }
	
		[DataMember]
		public string EXECUTION_OPRATION { get; set; }
	
		[DataMember]
		public string TASK_MERGE_STATUS { get; set; }
	
		[DataMember]
		public string TASK_LABEL { get; set; }
	
		/// <summary>
		/// The converter argument pairs the stored codes Y and N with the display labels yes and
		/// no.
		/// </summary>
		[DataMember]
		[ConvertValueAttribute("Y:是,N:否")]
		public string IS_ACTIVE { get; set; }
	
		/// <summary>
		/// Nullable decimal, so an unset priority is null rather than 0.
		/// </summary>
		[DataMember]
		public decimal? PRIORITY { get; set; }
	
		[DataMember]
		public string FROM_LOC_TYPE { get; set; }
	
		[DataMember]
		public string TO_LOC_TYPE { get; set; }
	
		[DataMember]
		public string FROM_LOC_TABLE { get; set; }
	
		[DataMember]
		public string TO_LOC_TABLE { get; set; }
	
		[DataMember]
		public string FROM_LOC_TABLE_FIELD { get; set; }
	
		[DataMember]
		public string TO_LOC_TABLE_FIELD { get; set; }
	
		[DataMember]
		public string FROM_LOC_FIXED_VALUE { get; set; }
	
		[DataMember]
		public string TO_LOC_FIXED_VALUE { get; set; }
	
		[DataMember]
		public string TASK_ISSUED_MODE { get; set; }
	
		[DataMember]
		public string DATA_DEFAULT_RULE_ID { get; set; }
	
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
