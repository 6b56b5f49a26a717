using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.Edit
{
	/// <summary>
	/// WMS7_上架策略排序 编辑类
	/// </summary>
	public class PutawayStrategySortEditDTO
	{
		#region 公共属性
		/// <summary>
		/// 上架策略_ID
		/// </summary>
		[DataMember]
		[DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenControl)]
		public string PUTAWAY_STRATEGY_ID { get; set; }
		
		/// <summary>
		/// 行ID
		/// </summary>
		[DataMember]
		[DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenControl)]
		public int LINE_ID { get; set; }
		
		/// <summary>
		/// 表名
		/// </summary>
		[Required]
		[DataMember]
		[DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownListControl, DropDownListIsNeedEmpty = false)]
		public string TABLE_NAME { get; set; }
		/// <summary>
		/// 表名
		/// </summary>
		[DataMember]
		[DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenControl)]
		public string TABLE_NAME_DESC { get; set; }
		
		/// <summary>
		/// 上架策略字段
		/// </summary>
		[Required]
		[DataMember]
		[DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownListControl, DropDownListIsNeedEmpty = false)]
		public string PUTAWAY_STRATEGY_FIELD { get; set; }
		/// <summary>
		/// 上架策略字段
		/// </summary>
		[DataMember]
		[DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenControl)]
		public string PUTAWAY_STRATEGY_FIELD_DES { get; set; }
		
		/// <summary>
		/// 上架策略排序方式
		/// </summary>
		[Required]
		[DataMember]
		[DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownListControl, DropDownListIsNeedEmpty = false)]
		[ConvertValue(typeof(IConvertSysCode), "SortMode")]
		public string PUTAWAY_STRATEGY_SORT_MODE { get; set; }
		
		/// <summary>
		/// 执行顺序
		/// </summary>
		[Required]
		[DataMember]
		[DTOEdit("基础信息", IsDigits = true, IsNegativeNumber = false)]
		public Decimal? EXECUTE_SEQ_NO { get; set; }
		
		/// <summary>
		/// 是否可用
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息", DefaultValue = "Y", CType = DTOEditAttribute.ControlType.RadioControl)]
		[ConvertValue("Y:是,N:否")]
		public string IS_ACTIVE { get; set; }
		
		/// <summary>
		/// 创建人
		/// </summary>
		[DataMember]
		[DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenControl)]
		public string CREATED_BY { get; set; }
		
		/// <summary>
		/// 创建时间
		/// </summary>
		[DataMember]
		[DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenControl)]
		public DateTime CREATED_DATE { get; set; }
		
		/// <summary>
		/// 修改人
		/// </summary>
		[DataMember]
		[DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenControl)]
		public string UPDATED_BY { get; set; }
		
		/// <summary>
		/// 修改时间
		/// </summary>
		[DataMember]
		[DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenControl)]
		public DateTime UPDATED_DATE { get; set; } 
		#endregion
	}
}
