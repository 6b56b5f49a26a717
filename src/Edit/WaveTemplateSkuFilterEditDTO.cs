using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
namespace FENLARIA.WMS7.DTO.Edit
{
	/// <summary>
	/// 表名：  WaveTemplateSkuFilter
	/// 表描述：波次规则-Sku过滤
	/// </summary>
	[Serializable]
	public class WaveTemplateSkuFilterEditDTO : UdfDTO
	{
		/// <summary>
		///  属性描述：仓库识别号
		/// 数据库字段信息: WH_ID (Varchar2(30), null)
		/// </summary>
		[DataMember]
		[DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HiddenTextArea)]
		public string WH_ID {get;set;}  
		/// <summary>
		///  属性描述：TemplateID
		/// 数据库字段信息: WAVE_TEMPLATE_ID (Varchar2(30), null)
		/// </summary>
		[DataMember]
		public string WAVE_TEMPLATE_ID {get;set;}  
		/// <summary>
		///  属性描述：行号
		/// 数据库字段信息: LINE_ID (Number(30), null)
		/// </summary>
		[DataMember]
		public decimal? LINE_ID {get;set;}  
		/// <summary>
		///  属性描述：表名称
		/// 数据库字段信息: WAVE_FILTER_TABLE (Varchar2(50), null)
		/// </summary>
		[DataMember]
		public string WAVE_FILTER_TABLE {get;set;}  
		/// <summary>
		///  属性描述：字段名称
		/// 数据库字段信息: WAVE_FILTER_FIELD (Varchar2(30), null)
		/// </summary>
		[DataMember]
		public string WAVE_FILTER_FIELD {get;set;}  
		/// <summary>
		///  属性描述：操作符
		/// 数据库字段信息: OPERATOR (Varchar2(20), null)
		/// </summary>
		[DataMember]
		public string OPERATOR {get;set;}  
		/// <summary>
		///  属性描述：过滤值
		/// 数据库字段信息: WAVE_FILTER_VALUE (Varchar2(200), null)
		/// </summary>
		[DataMember]
		public string WAVE_FILTER_VALUE {get;set;}  
		/// <summary>
		///  属性描述：过滤规则组
		/// 数据库字段信息: WAVE_GROUP (Varchar2(20), null)
		/// </summary>
		[DataMember]
		public string WAVE_GROUP {get;set;}  
		/// <summary>
		///  属性描述：逻辑关系(AND/OR)
		/// 数据库字段信息: WAVE_LOGIC (Char(3), null)
		/// </summary>
		[DataMember]
		public string WAVE_LOGIC {get;set;}  
		/// <summary>
		///  属性描述：创建人
		/// 数据库字段信息: CREATED_BY (Varchar2(30), null)
		/// </summary>
		[DataMember]
		[DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HiddenTextArea)]
		public string CREATED_BY {get;set;}  
		/// <summary>
		///  属性描述：创建时间
		/// 数据库字段信息: CREATED_DATE (DATETIME(23,3), null)
		/// </summary>
		[DataMember]
		[DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HiddenTextArea)]
		public DateTime? CREATED_DATE {get;set;}  
		/// <summary>
		///  属性描述：更新人
		/// 数据库字段信息: UPDATED_BY (Varchar2(30), null)
		/// </summary>
		[DataMember]
		[DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HiddenTextArea)]
		public string UPDATED_BY {get;set;}  
		/// <summary>
		///  属性描述：更新时间
		/// 数据库字段信息: UPDATED_DATE (DATETIME(23,3), null)
		/// </summary>
		[DataMember]
		[DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HiddenTextArea)]
		public DateTime? UPDATED_DATE {get;set;}  
	}
}
