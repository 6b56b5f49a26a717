/*
 * Describes one execution row of a task generation rule. It records which table and field changed,
 * the value written, the method used to obtain it and an execution status. Readable descriptions
 * sit next to the table and field codes. The class has no logic and no class-level serialization
 * attributes.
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
	public class TaskGenerateDetailExcuteQueryDTO
	{
	
		[DataMember]
		public string GUID { get; set; }
	
		[DataMember]
		public string TASK_GENERATION_RULE_ID { get; set; }
	
		[DataMember]
		public string PARENT_GUID { get; set; }
	
		/// <summary>
		/// Nullable decimal, matching the numeric line columns used by the other rule classes.
		/// </summary>
		[DataMember]
		public decimal? LINE_ID { get; set; }
	
		[DataMember]
		public string EXECUTE_STATUS { get; set; }
	
		[DataMember]
		public string TABLE_NAME { get; set; }
	
		[DataMember]
		public string TABLE_NAME_DESC { get; set; }
	
		[DataMember]
		public string FIELD { get; set; }
	
		[DataMember]
		public string FIELD_DESC { get; set; }
	
		/// <summary>
		/// Held as a string whatever the type of FIELD, with VALUE_METHOD beside it naming how the
		/// value was obtained.
		/// </summary>
		[DataMember]
		public string CHNAGE_VALUE { get; set; }
	
		[DataMember]
		public string VALUE_METHOD { get; set; }
	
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
