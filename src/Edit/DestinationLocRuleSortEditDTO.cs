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
	/// 目的区域分配规则排序详情编辑DTO
	/// </summary>
	/// <remarks>
	/// 修订记录
	/// 2019-9-3		
	/// </remarks>

	public class DestinationLocRuleSortEditDTO
	{
		/// <summary>
		/// GUID
		/// </summary>
		[DataMember]
		public string GUID { get; set; }

		/// <summary>
		/// ID
		/// </summary>
		[DataMember]
		public string DESTINATION_LOC_RULE_ID { get; set; }

		/// <summary>
		/// 行号
		/// </summary>
		[DataMember]
		public decimal LINE_ID { get; set; }

		/// <summary>
		/// 表名
		/// </summary>
		[DataMember]
		public string TABLE_NAME { get; set; }

		/// <summary>
		/// This holds the text shown for TABLE_NAME and is set separately from it. The class has no
		/// [DataContract], so this [DataMember] has no effect and every public property is
		/// serialized.
		/// </summary>
		[DataMember]
		public string TABLE_NAME_DESC { get; set; }

		/// <summary>
		/// 字段
		/// </summary>
		[DataMember]
		public string FIELD { get; set; }

		/// <summary>
		/// This holds the text shown for FIELD and is kept beside it without any link. Like the
		/// rest of this class, it is serialized whether or not [DataMember] is present.
		/// </summary>
		[DataMember]
		public string FIELD_DESC { get; set; }

		/// <summary>
		/// 排序方式
		/// </summary>
		[DataMember]
		public string SORT_MODE { get; set; }

		/// <summary>
		/// 执行顺序
		/// </summary>
		[DataMember]
		public decimal? EXECUTE_SEQ_NO { get; set; }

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
