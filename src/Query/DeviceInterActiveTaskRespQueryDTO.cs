/*
 * Holds one response record for an interactive device task: an execution status code, an attempt
 * count, the time of execution, the response message and audit stamps, with LINE_ID numbering the
 * response line.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;



namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// The task ID is the only member marked PrimaryKey and NotImport and hidden from query.
    /// EXECUTE_STATUS is a non-nullable int converted through IConvertSysCode with the key
    /// DeviceExcuteStatus, so an unset status reads as 0 instead of null.
    /// </summary>
    public class DeviceInterActiveTaskRespQueryDTO : UdfDTO
    {
	    #region DEVICE_INTERACTIVE_TASK_RESPField
	    /// <summary>
		///中立交互任务ID
		/// </summary>
		[DataMember]
		[PrimaryKey]
		[NotImport]
        [DTOQuery(IsHidden = true)]
        public string DEVICE_INTERACTIVE_TASK_ID{get; set; }   
					  
		/// <summary>
		///交互响应行号
		/// </summary>
		[DataMember]
		public decimal LINE_ID{get; set; }   
					  
		/// <summary>
		///设备任务执行状态
		/// </summary>
		[DataMember]
		[ConvertValue(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertSysCode), "DeviceExcuteStatus")]
		public int EXECUTE_STATUS{get; set; }   
					  
		/// <summary>
		///尝试执行次数
		/// </summary>
		[DataMember]
		public decimal? EXECUTE_NUMBER{get; set; }   
					  
		/// <summary>
		///任务执行时间
		/// </summary>
		[DataMember]
		public DateTime? EXECUTE_TIMER{get; set; }   
					  
		/// <summary>
		///响应消息
		/// </summary>
		[DataMember]
		public string RESPONSE_MESSAGE{get; set; }   
					  
		/// <summary>
		///创建者			
		/// </summary>
		[DataMember]
		public string CREATED_BY{get; set; }   
					  
		/// <summary>
		///创建时间			
		/// </summary>
		[DataMember]
		public DateTime? CREATED_DATE{get; set; }   
					  
		/// <summary>
		///修改者			
		/// </summary>
		[DataMember]
		public string UPDATED_BY{get; set; }   
					  
		/// <summary>
		///修改时间			
		/// </summary>
		[DataMember]
		public DateTime? UPDATED_DATE{get; set; }

        #endregion
    }
}
