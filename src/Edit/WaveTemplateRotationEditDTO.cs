using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using FENLARIA.Contract.ConvertValue.WMS7;
namespace FENLARIA.WMS7.DTO.Edit
{
	/// <summary>
	/// 表名：  WaveTemplateRotation
	/// 表描述：波次规则-轮循设置
	/// </summary>
	[Serializable]
	public class WaveTemplateRotationEditDTO : UdfDTO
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
        [PrimaryKeyAttribute]
		[DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HiddenTextArea)]
		public string WAVE_TEMPLATE_ID {get;set;}  
		/// <summary>
		///  属性描述：行号
		/// 数据库字段信息: LINE_ID (Number(30), null)
		/// </summary>
		[DataMember]
        [PrimaryKeyAttribute]
		[DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HiddenTextArea)]
		public decimal? LINE_ID {get;set;}  
		/// <summary>
		///  属性描述：轮巡字段
		/// 数据库字段信息: WAVE_SORT_FIELD (Varchar2(30), null)
		/// </summary>
		[DataMember]
        [ConvertValue(typeof(IConvertDtoCode), "SHIPPING_ORDER")]
        [DTOEditAttribute("基本信息", CType = DTOEditAttribute.ControlType.DropDownList, AddOnly = true)]
		public string WAVE_SORT_FIELD {get;set;}  
		/// <summary>
		///  属性描述：排序模式
		/// 数据库字段信息: SORT_MODE (Char(10), null)
		/// </summary>
		[DataMember]
        [DTOEditAttribute("基本信息", CType = DTOEditAttribute.ControlType.DropDownList )]
        [ConvertValue("ASC:正序,DESC:倒序")]
        public string SORT_MODE_SC { get; set; }
		/// <summary>
		///  属性描述：执行顺序
		/// 数据库字段信息: EXECUTE_SEQ_NO (Number(30), null)
		/// </summary>
		[DataMember]
        [DTOEditAttribute("基本信息")]
		public decimal? EXECUTE_SEQ_NO {get;set;}  
		/// <summary>
		///  属性描述：是否启用
		/// 数据库字段信息: IS_ACTIVE (Char(3), null)
		/// </summary>
		[DataMember]
        
		[DTOEditAttribute("基本信息", CType = DTOEditAttribute.ControlType.RadioList)]
		public string IS_ACTIVE {get;set;}  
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
