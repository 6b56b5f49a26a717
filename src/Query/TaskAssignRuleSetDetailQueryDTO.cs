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
	/// Detail line of a task assignment rule set, joined to its header by TASK_ASSIGN_RULE_ID,
	/// which is hidden here because the header grid already shows it. Mode, strategy and order type
	/// are shown as labels looked up from system codes under the keys "TaskAssingMode",
	/// "TaskAssingStrategy" and "ShippingOrderType"; these keys must match the stored code groups
	/// exactly, spelling included, or the raw codes show instead. EXECUTE_AREA is labelled from
	/// base info "AREA". The three constraint ids and most filter columns are carried but hidden.
	/// GET_TASK_COUNT and MAX_TASK_COUNT are nullable, so an empty cell means no value was set
	/// rather than zero.
	/// </summary>
	public class TaskAssignRuleSetDetailQueryDTO
	{
	
		/// <summary>
		/// GUID	
		/// </summary>
		[DataMember]
		[DTOQueryAttribute(IsHidden = true)]
		public string GUID { get; set; }
	
		/// <summary>
		/// 任务分配规则ID	
		/// </summary>
		[DataMember]
		[DTOQueryAttribute(IsHidden = true)]
		public string TASK_ASSIGN_RULE_ID { get; set; }
	
		/// <summary>
		/// 行号	
		/// </summary>
		[DataMember]
		public decimal? LINE_ID { get; set; }
	
		/// <summary>
		/// 规则描述	
		/// </summary>
		[DataMember]
		[DTOQueryAttribute( Width = 200)]
		public string RULE_DESC { get; set; }
	
		/// <summary>
		/// 任务分配模式	
		/// </summary>
		[DataMember]
		[ConvertValueAttribute(typeof(IConvertSysCode), "TaskAssingMode" )]
		public string TASK_ASSIGN_MODE { get; set; }
	
		/// <summary>
		/// 执行顺序	
		/// </summary>
		[DataMember]
		public decimal? EXECUTE_SEQ_NO { get; set; }
	
		/// <summary>
		/// 任务分配策略	
		/// </summary>
		[DataMember]
		[ConvertValueAttribute(typeof(IConvertSysCode), "TaskAssingStrategy" )]
		public string TASK_ASSIGN_STRATEGY { get; set; }
	
		/// <summary>
		/// 获取数量	
		/// </summary>
		[DataMember]
		public decimal? GET_TASK_COUNT { get; set; }
	
		/// <summary>
		/// 最大限制数量	
		/// </summary>
		[DataMember]
		public decimal? MAX_TASK_COUNT { get; set; }
	
		/// <summary>
		/// 设备编号	
		/// </summary>
		[DataMember]
		[DTOQueryAttribute(IsHidden = true)]
		public string EQUIPMENT_CODE { get; set; }
	
		/// <summary>
		/// 下发WCS任务	
		/// </summary>
		[DataMember]
		[DTOQueryAttribute(IsHidden = true)]
		[ConvertValueAttribute("Y:是,N:否")]
		public string IS_CREATE_WCS_TASK { get; set; }
	
		/// <summary>
		/// 执行区域	
		/// </summary>
		[DataMember]
		[ConvertValueAttribute(typeof(IConvertBaseInfoCode), "AREA" )]
		public string EXECUTE_AREA { get; set; }
	
		/// <summary>
		/// 执行分区	
		/// </summary>
		[DataMember]
		[DTOQueryAttribute(IsHidden = true)]
		public string EXECUTE_ZONE { get; set; }
	
		/// <summary>
		/// 库位类型	
		/// </summary>
		[DataMember]
		[DTOQueryAttribute(IsHidden = true)]
		public string LOC_USAGE { get; set; }
	
		/// <summary>
		/// 订单类型	
		/// </summary>
		[DataMember]
		[DTOQueryAttribute(IsHidden = true)]
		[ConvertValueAttribute(typeof(IConvertSysCode), "ShippingOrderType" )]
		public string ORDER_TYPE_SC { get; set; }
	
		/// <summary>
		/// 客户类型	
		/// </summary>
		[DataMember]
		[DTOQueryAttribute(IsHidden = true)]
		[ConvertValueAttribute(typeof(FENLARIA.Contract.ConvertValue.Configration.IPrivateSysCodeConvert), "CUSTOMER_TYPE_PSC" )]
		public string CUSTOMER_TYPE_PSC { get; set; }
	
		/// <summary>
		/// 拣货任务类型	
		/// </summary>
		[DataMember]
		[DTOQueryAttribute(IsHidden = true)]
		[ConvertValueAttribute(typeof(FENLARIA.Contract.ConvertValue.Configration.IPrivateSysCodeConvert), "PickTaskType" )]
		public string PICK_TASK_TYPE_SC { get; set; }
	
		/// <summary>
		/// 订单约束ID	
		/// </summary>
		[DataMember]
		[DTOQueryAttribute(IsHidden = true)]
		public string ORDER_CONSTRAINT_ID { get; set; }
	
		/// <summary>
		/// 库位约束ID	
		/// </summary>
		[DataMember]
		[DTOQueryAttribute(IsHidden = true)]
		public string LOC_CONSTRAINT_ID { get; set; }
	
		/// <summary>
		/// 商品约束ID	
		/// </summary>
		[DataMember]
		[DTOQueryAttribute(IsHidden = true)]
		public string SKU_CONSTRAINT_ID { get; set; }
	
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
