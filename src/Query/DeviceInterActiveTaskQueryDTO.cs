using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.Framework.Core.StandardLib.WebUI.AttributeTool;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 设备交互任务查询DTO
    /// </summary>
    public class DeviceInterActiveTaskQueryDTO : UdfDTO
    {
        #region DEVICE_INTERACTIVE_TASKField
        /// <summary>
        ///中立任务流水
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 120, SortID = 1)]
        [PrimaryKey]
        [NotImport]
        public string DEVICE_INTERACTIVE_TASK_ID { get; set; }

        /// <summary>
        ///图标设备类型			
        /// </summary>
        [DataMember]
        [DTOQuery(Alias = "Icon", IsSearch = false, NotSort = true, Width = 88, SortID = 2)]
        [Quantum.Framework.Core.StandardLib.WebUI.AttributeTool.DisableHtmlEncodeForQtGrid]
        public string DEVICE_TYPE_STYLE { get; set; }

        /// <summary>
        ///所属系统
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertSysCode), "DeviceModule")]
        public string MODULE { get; set; }

        /// <summary>
        ///业务类型
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertSysCode), "DeviceBusinessType")]
        public string TASK_TYPE { get; set; }

        /// <summary>
        ///设备任务执行状态
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertSysCode), "DeviceExcuteStatus")]
        public int EXECUTE_STATUS { get; set; }

        /// <summary>
        ///设备任务执行状态
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public int EXECUTE_STATUS_CODE { get; set; }

        /// <summary>
        ///尝试执行次数
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? EXECUTE_NUMBER { get; set; }

        /// <summary>
        ///任务执行时间
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? EXECUTE_TIMER { get; set; }

        /// <summary>
        ///任务标签
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TASK_LABEL { get; set; }

        /// <summary>
        ///任务提示			
        /// </summary>
        [DataMember]
        [DTOQuery(Alias = "TASK_LABEL")]
        public string LABEL_CONTENT { get; set; }

        /// <summary>
        ///任务标签颜色
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LABEL_COLOR { get; set; }

        /// <summary>
        ///组号
        /// </summary>
        [DataMember]
        public string TASK_GROUP { get; set; }

        /// <summary>
        ///载具容器码
        /// </summary>
        [DataMember]
        public string LPN_ID { get; set; }

        /// <summary>
        ///源库位
        /// </summary>				
        [DataMember]
        public string LOC { get; set; }

        /// <summary>
        ///目标库位
        /// </summary>	
        [DataMember]
        public string TO_LOC { get; set; }

        /// <summary>
        ///任务数量
        /// </summary>				
        [DataMember]
        public decimal TOTAL_TASK_QTY { get; set; }

        /// <summary>
        ///上报数量
        /// </summary>				
        [DataMember]
        public decimal TOTAL_EXECUTE_QTY { get; set; }


        /// <summary>
        ///设备类型编码
        /// </summary>
        [DataMember]
        [DTOQuery(Alias = "EQUIPMENT_CODE")]
        public string DEVICE_TYPE { get; set; }

        /// <summary>
        ///设备类型名称			
        /// </summary>
        [DataMember]
        [DTOQuery(Alias = "EQUIPMENT_NAME")]
        public string DEVICE_NAME { get; set; }

        /// <summary>
        ///设备类型
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertSysCode), "DeviceType")]
        public string EQUIPMENT_TYPE { get; set; }

        /// <summary>
        ///设备任务类型
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertSysCode), "DeviceTaskType")]
        public string DEVICE_TASK_TYPE { get; set; }

        /// <summary>
        ///任务下发模式
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertEnumCode), "TaskPushMode")]
        public string TASK_PUSH_MODE { get; set; }

        /// <summary>
        ///任务发送方式
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertEnumCode), "TaskIssuedMode")]
        public string TASK_ISSUED_MODE { get; set; }

        /// <summary>
        ///任务执行方式
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertEnumCode), "TaskExecuteMode")]
        public string TASK_EXECUTE_MODE { get; set; }

        /// <summary>
        ///通道
        /// </summary>
        [DataMember]
        public decimal? PASSAGE { get; set; }

        /// <summary>
        ///出库端口库位
        /// </summary>
        [DataMember]
        public string SHIPPING_PORT_LOC { get; set; }

        /// <summary>
        ///入库端口库位
        /// </summary>
        [DataMember]
        public string PUTAWAY_PORT_LOC { get; set; }

        /// <summary>
        ///端口类型			
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertSysCode), "ExitLocType")]
        public string SHIPPING_PORT_TYPE { get; set; }

        /// <summary>
        ///优先级
        /// </summary>
        [DataMember]
        public int? PRIORITY { get; set; }

        /// <summary>
        ///任务组ID
        /// </summary>
        [DataMember]
        public string TASK_GROUP_ID { get; set; }

        /// <summary>
        ///事务ID
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 180)]
        public string TRANSACTION_ID { get; set; }

        /// <summary>
        ///波次
        /// </summary>
        [DataMember]
        [DTOQuery(FilterOption = "in")]
        public string WAVE_ID { get; set; }

        /// <summary>
        ///单据号
        /// </summary>
        [DataMember]
        [DTOQuery(FilterOption = "in")]
        public string ORDER_ID { get; set; }

        /// <summary>
        ///返回异常信息
        /// </summary>
        [DataMember]
        public string EXCEPTION_MESSAGE { get; set; }

        /// <summary>
        ///自定义字段			
        /// </summary>
        [DataMember]
        public string DIT_UDF1 { get; set; }

        /// <summary>
        ///自定义字段			
        /// </summary>
        [DataMember]
        public string DIT_UDF2 { get; set; }

        /// <summary>
        ///自定义字段			
        /// </summary>
        [DataMember]
        public string DIT_UDF3 { get; set; }

        /// <summary>
        ///自定义字段			
        /// </summary>
        [DataMember]
        public string DIT_UDF4 { get; set; }

        /// <summary>
        ///自定义字段			
        /// </summary>
        [DataMember]
        public string DIT_UDF5 { get; set; }

        /// <summary>
        ///创建者			
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        ///创建时间			
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        ///修改者			
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        ///修改时间			
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        #endregion


        /// <summary>
        ///详细列表			
        /// </summary>
        [DataMember]
        public List<DeviceInterActiveTaskDetailQueryDTO> Details { get; set; }

        /// <summary>
        ///仓库
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_GID { get; set; }
    }
}
