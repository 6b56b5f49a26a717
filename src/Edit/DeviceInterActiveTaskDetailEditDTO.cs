using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.Contracts;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Edit;

namespace FENLARIA.WMS7.DTO.Edit
{
	/// <summary>
	/// 设备交互任务详情编辑DTO
	/// </summary>
	/// <remarks>
	/// 修订记录
	/// 2019-11-29		
	/// </remarks>
 
    [Serializable]
	[DataContract]
	public class DeviceInterActiveTaskDetailEditDTO : UdfDTO
	{
		/// <summary>
		/// 任务ID
		/// </summary>
		[DataMember]
		[DTOEdit("基本信息",ReadOnly=true)]
		[PrimaryKey]
        [NotImport]
		public string DEVICE_INTERACTIVE_TASK_ID { get; set; }

		/// <summary>
		/// 行号
		/// </summary>
		[DataMember]
		[DTOEdit("基本信息",ReadOnly=true)]
		public decimal LINE_ID { get; set; }

		/// <summary>
		/// 执行状态
		/// </summary>
		[DataMember]
		[DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false,ReadOnly=true)]
        [ConvertValue(typeof(IConvertSysCode), "DeviceExcuteStatus")]
        public int EXECUTE_STATUS { get; set; }

		/// <summary>
		/// 执行次数
		/// </summary>
		[DataMember]
		[DTOEdit("基本信息",ReadOnly=true)]
		public decimal? EXECUTE_NUMBER { get; set; }

		/// <summary>
		/// 执行时间
		/// </summary>
		[DataMember]
		[DTOEdit("基本信息",ReadOnly=true)]
		public DateTime? EXECUTE_TIMER { get; set; }

		/// <summary>
		/// 响应报文
		/// </summary>
		[DataMember]
		[DTOEdit("基本信息",ReadOnly=true)]
		public string RESPONSE_MESSAGE { get; set; }

		/// <summary>
		/// 创建人
		/// </summary>
		[DataMember]
		[DTOEdit("基本信息",ReadOnly=true)]
		public string CREATED_BY { get; set; }

		/// <summary>
		/// 创建时间
		/// </summary>
		[DataMember]
		[DTOEdit("基本信息",ReadOnly=true)]
		public DateTime? CREATED_DATE { get; set; }

		/// <summary>
		/// 编辑人
		/// </summary>
		[DataMember]
		[DTOEdit("基本信息",ReadOnly=true)]
		public string UPDATED_BY { get; set; }

		/// <summary>
		/// 编辑时间
		/// </summary>
		[DataMember]
		[DTOEdit("基本信息",ReadOnly=true)]
		public DateTime? UPDATED_DATE { get; set; }
	}
}
