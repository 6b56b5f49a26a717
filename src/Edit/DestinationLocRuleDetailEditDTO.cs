using System;
using System.Collections.Generic;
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
	/// 目的区域分配规则验证详情编辑DTO
	/// </summary>
	/// <remarks>
	/// 修订记录
	/// 2019-9-3		
	/// </remarks>

	public class DestinationLocRuleDetailEditDTO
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
		/// 实施方式
		/// </summary>
		[DataMember]
		public string IMPLEMENTATION_METHOD { get; set; }

		/// <summary>
		/// API调用路径
		/// </summary>
		[DataMember]
		public string RULE_INVOKE_NAME { get; set; }

		/// <summary>
		/// 执行顺序
		/// </summary>
		[DataMember]
		public decimal? EXECUTE_SEQ_NO { get; set; }

		/// <summary>
		/// API地址
		/// </summary>
		[DataMember]
		public string API_ADDRESS { get; set; }

		/// <summary>
		/// 库位状态
		/// </summary>
		[DataMember]
		public string LOC_STATUS { get; set; }

		/// <summary>
		/// 库位区域
		/// </summary>
		[DataMember]
		public string LOC_ZONE_ID { get; set; }

		/// <summary>
		/// 库位子区域
		/// </summary>
		[DataMember]
		public string LOC_AREA_ID { get; set; }

		/// <summary>
		/// This property has no [DataMember], but the class has no [DataContract], so
		/// DataContractSerializer still writes every public read/write property. Adding
		/// [DataContract] to the class would quietly drop this field and the others like it.
		/// </summary>
		public string LOC_USAGE_SC { get; set; }

		/// <summary>
		/// This is serialized like LOC_USAGE_SC above. It stays on the wire only while the class
		/// has no [DataContract].
		/// </summary>
		public string LOC_CATEGORY_SC { get; set; }

		/// <summary>
		/// 格口状态
		/// </summary>
		[DataMember]
		public int? GRID_PORT_STATUS { get; set; }

		/// <summary>
		/// 格口类型
		/// </summary>
		[DataMember]
		public string GRID_PORT_TYPE { get; set; }

		/// <summary>
		/// 格口区域
		/// </summary>
		[DataMember]
		public string GRID_PORT_ZONE_ID { get; set; }

		/// <summary>
		/// 格口子区域
		/// </summary>
		[DataMember]
		public string GRID_PORT_AREA_ID { get; set; }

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

		/// <summary>
		/// 排序详情
		/// </summary>
		[DataMember]
		public List<DestinationLocRuleSortEditDTO> RULE_DETAIL_SORT { get; set; }

		/// <summary>
		/// This is a single string kept beside the DESTINATION_CONSTRAINTS list. The two are set
		/// separately, so nothing here keeps them in step.
		/// </summary>
		public string DESTINATION_CONSTRAINTS_ID { get; set; }

		/// <summary>
		/// 目的库位约束条件
		/// </summary>
		[DataMember]
		public List<ConstraintsDetailEditDTO> DESTINATION_CONSTRAINTS { get; set; }

		/// <summary>
		/// This string sits next to the ORDER_CONSTRAINTS list but is not tied to it in this class.
		/// Clearing one does not clear the other.
		/// </summary>
		public string ORDER_CONSTRAINTS_ID { get; set; }

		/// <summary>
		/// This string sits next to the TASK_DETAIL_CONSTRAINTS list but is not tied to it in this
		/// class. Both must be set by the caller.
		/// </summary>
		public string TASK_DETAIL_CONSTRAINTS_ID { get; set; }

		/// <summary>
		/// 单据约束条件
		/// </summary>
		[DataMember]
		public List<ConstraintsDetailEditDTO> ORDER_CONSTRAINTS { get; set; }

		/// <summary>
		/// 任务约束条件
		/// </summary>
		[DataMember]
		public List<ConstraintsDetailEditDTO> TASK_DETAIL_CONSTRAINTS { get; set; }

		/// <summary>
		/// This is a string flag with no attribute. It is still serialized because the class is a
		/// plain type without [DataContract].
		/// </summary>
		public string IS_ACTIVE { get; set; }
	}
}
