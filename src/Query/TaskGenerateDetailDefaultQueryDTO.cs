/*
 * Describes one default-value row of a task generation rule. The row holds a TABLE_NAME/FIELD
 * pair, a FROM_TABLE_NAME/FROM_FIELD pair, a fixed default value, a must-evaluate flag and a
 * constraint id. It also carries readable description columns for each table and field. The class
 * has no logic, and all members are [DataMember] auto-properties.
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
	/// Rows link to their rule through TASK_GENERATION_RULE_ID and to another row through
	/// PARENT_GUID. The *_DESC properties sit beside the raw table and field codes to hold their
	/// readable names.
	/// </summary>
	public class TaskGenerateDetailDefaultQueryDTO
	{
	
		[DataMember]
		public string GUID { get; set; }
	
		[DataMember]
		public string TASK_GENERATION_RULE_ID { get; set; }
	
		[DataMember]
		public string PARENT_GUID { get; set; }
	
		[DataMember]
		public string TABLE_NAME { get; set; }
	
		[DataMember]
		public string FIELD { get; set; }
	
		[DataMember]
		public string FROM_TABLE_NAME { get; set; }
	
		[DataMember]
		public string FROM_FIELD { get; set; }
	
		/// <summary>
		/// Held as a string whatever the type of the field it fills.
		/// </summary>
		[DataMember]
		public string FIXED_DEFAULT_VALUE { get; set; }
	
		/// <summary>
		/// A string flag with no converter attribute, unlike the IS_ACTIVE properties in the other
		/// rule classes.
		/// </summary>
		[DataMember]
		public string IS_MUST_EVALUATION { get; set; }
	
		[DataMember]
		public string CONSTRAINTS_ID { get; set; }
	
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
		/// 修改人	
		/// </summary>
		[DataMember]
		public string UPDATED_BY { get; set; }
	
		/// <summary>
		/// 修改时间	
		/// </summary>
		[DataMember]
		public DateTime? UPDATED_DATE { get; set; }
	
		/// <summary>
		/// 来源表描述	
		/// </summary>
		[DataMember]
		public string TABLE_NAME_DESC { get; set; }
	
		/// <summary>
		/// 来源表字段描述	
		/// </summary>
		[DataMember]
		public string FIELD_DESC { get; set; }
	
		/// <summary>
		/// 条件表描述	
		/// </summary>
		[DataMember]
		public string FROM_TABLE_NAME_DESC { get; set; }
	
		/// <summary>
		/// 条件表字段描述	
		/// </summary>
		[DataMember]
		public string FROM_FIELD_DESC { get; set; }
	
	}
}
