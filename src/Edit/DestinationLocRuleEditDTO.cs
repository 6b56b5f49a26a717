using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.Contracts;
using FENLARIA.Contract.ConvertValue;
using FENLARIA.WMS7.DTO.Edit;

namespace FENLARIA.WMS7.DTO.Edit
{
	/// <summary>
	/// 目的区域分配规则编辑DTO
	/// </summary>
	/// <remarks>
	/// 修订记录
	/// 2019-9-3		
	/// </remarks>

	public class DestinationLocRuleEditDTO
	{
		/// <summary>
		/// ID
		/// </summary>
		[DataMember]
		public string DESTINATION_LOC_RULE_ID { get; set; }

		/// <summary>
		/// 规则名称
		/// </summary>
		[DataMember]
		public string DESTINATION_LOC_RULE_NAME { get; set; }

		/// <summary>
		/// 目的库位类型
		/// </summary>
		[DataMember]
		public string DESTINATION_LOC_TYPE { get; set; }

		/// <summary>
		/// 任务来源
		/// </summary>
		[DataMember]
		public string TASK_SOURCE { get; set; }

		/// <summary>
		/// 状态
		/// </summary>
		[DataMember]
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
		/// 编辑人
		/// </summary>
		[DataMember]
		public string UPDATED_BY { get; set; }

		/// <summary>
		/// 编辑时间
		/// </summary>
		[DataMember]
		public DateTime? UPDATED_DATE { get; set; }
	}
}
