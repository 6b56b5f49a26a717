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
	/// Scan log line from a handheld terminal, with no grid attributes. SCAN_TIME is a non-nullable
	/// DateTime, so a missing time reads as DateTime.MinValue, not null. START_SIGN, END_SIGN and
	/// IS_STATISTICS are plain strings with no label mapping.
	/// </summary>
	public class TerminalOperateQueryDTO
	{
	
		/// <summary>
		/// GUID	
		/// </summary>
		[DataMember]
		public string GUID { get; set; }
	
		/// <summary>
		/// 模块名称	
		/// </summary>
		[DataMember]
		public string MODEL_NAME { get; set; }
	
		/// <summary>
		/// 功能名称	
		/// </summary>
		[DataMember]
		public string FUNCTION_NAME { get; set; }
	
		/// <summary>
		/// 作业单据	
		/// </summary>
		[DataMember]
		public string ORDER_NUMBER { get; set; }
	
		/// <summary>
		/// 货主	
		/// </summary>
		[DataMember]
		public string OWNER_ID { get; set; }
	
		/// <summary>
		/// 扫描项	
		/// </summary>
		[DataMember]
		public string SCAN_ITEM { get; set; }
	
		/// <summary>
		/// 扫描值	
		/// </summary>
		[DataMember]
		public string SCAN_VALUE { get; set; }
	
		/// <summary>
		/// 扫描时间	
		/// </summary>
		[DataMember]
		public DateTime SCAN_TIME { get; set; }
	
		/// <summary>
		/// 操作人	
		/// </summary>
		[DataMember]
		public string OPERATED_BY { get; set; }
	
		/// <summary>
		/// 设备类型	
		/// </summary>
		[DataMember]
		public string EQUIPMENT_TYPE { get; set; }
	
		/// <summary>
		/// 开始标志	
		/// </summary>
		[DataMember]
		public string START_SIGN { get; set; }
	
		/// <summary>
		/// 结束标志	
		/// </summary>
		[DataMember]
		public string END_SIGN { get; set; }
	
		/// <summary>
		/// 是否统计作业量	
		/// </summary>
		[DataMember]
		public string IS_STATISTICS { get; set; }
	
		/// <summary>
		/// 标签	
		/// </summary>
		[DataMember]
		public string LABEL { get; set; }
	
	}
}
