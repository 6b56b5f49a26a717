using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Query;
namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 中立任务明细查询DTO
    /// </summary>
    public class DeviceInterActiveTaskDetailQueryDTO : UdfDTO
    {
	    #region DEVICE_INTERACTIVE_TASK_DETAILField
	    /// <summary>
		///交互任务ID
		/// </summary>
		[DataMember]
		[PrimaryKey]
		[DTOQuery(IsHidden = true)]
		[NotImport]
		public string GUID{get; set; }   
					  
		/// <summary>
		///控制系统ID
		/// </summary>
		[DataMember]
		public string OWNER_ID{get; set; }   
					  
		/// <summary>
		///SKU
		/// </summary>
		[DataMember]
		public string SKU_ID{get; set; }

        /// <summary>
        ///SKU名称
        /// </summary>
        [DataMember]
        public string SKU_NAME { get; set; }

        /// <summary>
        ///设备任务执行状态
        /// </summary>
        [DataMember]
		[ConvertValue(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertSysCode), "DeviceExcuteStatus")]
		public int EXECUTE_STATUS{get; set; }   
					  
		/// <summary>
		///任务数量
		/// </summary>
		[DataMember]
		public decimal TASK_QTY{get; set; }   
					  
		/// <summary>
		///上报数量
		/// </summary>
		[DataMember]
		public decimal EXECUTE_QTY{get; set; }   
					  
		/// <summary>
		///源库位
		/// </summary>
		[DataMember]
		public string LOC{get; set; }   
					  
		/// <summary>
		///源容器码
		/// </summary>
		[DataMember]
		public string LPN_ID{get; set; }   
					  
		/// <summary>
		///源箱码
		/// </summary>
		[DataMember]
		public string CASE_ID{get; set; }   
					  
		/// <summary>
		///目标库位
		/// </summary>
		[DataMember]
		public string TO_LOC{get; set; }   
					  
		/// <summary>
		///目标容器码
		/// </summary>
		[DataMember]
		public string TO_LPN_ID{get; set; }   
					  
		/// <summary>
		///目标箱码
		/// </summary>
		[DataMember]
        public string TO_CASE_ID{get; set; }   
					  
		/// <summary>
		///任务单据ID
		/// </summary>
		[DataMember]
        [DTOQuery(IsHidden = true)]
        public string ORDER_ID{get; set; }

        /// <summary>
        ///中立任务单据ID
        /// </summary>
        [DataMember]
        public string DEVICE_INTERACTIVE_TASK_ORDER_ID
        {
            // Alias for ORDER_ID with no storage of its own: a write through either name changes
            // both. ORDER_ID is hidden in the grid, so this name is the one shown while the value
            // stays single.
            get { return ORDER_ID; }
            set { ORDER_ID = value; }
        }

        /// <summary>
        ///任务单据明细ID
        /// </summary>
        [DataMember]
		public string DETAIL_ID{get; set; }   
					  
		/// <summary>
		///任务单据明细行号
		/// </summary>
		[DataMember]
		public decimal? DETAIL_LINE_ID{get; set; }   
					  
		/// <summary>
		///自定义字段			
		/// </summary>
		[DataMember]
		public string DITD_UDF1{get; set; }   
					  
		/// <summary>
		///自定义字段			
		/// </summary>
		[DataMember]
		public string DITD_UDF2{get; set; }   
					  
		/// <summary>
		///自定义字段			
		/// </summary>
		[DataMember]
		public string DITD_UDF3{get; set; }   
					  
		/// <summary>
		///自定义字段			
		/// </summary>
		[DataMember]
		public string DITD_UDF4{get; set; }   
					  
		/// <summary>
		///自定义字段			
		/// </summary>
		[DataMember]
		public string DITD_UDF5{get; set; }   
					  
		/// <summary>
		///自定义字段			
		/// </summary>
		[DataMember]
		public string DITD_UDF6{get; set; }   
					  
		/// <summary>
		///自定义字段			
		/// </summary>
		[DataMember]
		public string DITD_UDF7{get; set; }   
					  
		/// <summary>
		///自定义字段			
		/// </summary>
		[DataMember]
		public string DITD_UDF8{get; set; }   
					  
		/// <summary>
		///自定义字段			
		/// </summary>
		[DataMember]
		public string DITD_UDF9{get; set; }   
					  
		/// <summary>
		///自定义字段			
		/// </summary>
		[DataMember]
		public string DITD_UDF10{get; set; }   
					  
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
