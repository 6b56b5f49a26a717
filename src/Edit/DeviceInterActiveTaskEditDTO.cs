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
    /// 设备交互任务编辑DTO
    /// </summary>
    /// <remarks>
    /// 修订记录
    /// 2019-11-27		
    /// </remarks>

    [Serializable]
    [DataContract]
    public class DeviceInterActiveTaskEditDTO : UdfDTO
    {
        /// <summary>
        /// 任务ID
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", ReadOnly = true)]
        [PrimaryKey]
        [NotImport]
        public string DEVICE_INTERACTIVE_TASK_ID { get; set; }

        /// <summary>
        /// 模块
        /// </summary>
        [DataMember]
        [NotImport]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false, ReadOnly = true)]
        [ConvertValue(typeof(IConvertSysCode), "DeviceModule")]
        public string MODULE { get; set; }

        /// <summary>
        /// 执行状态
        /// </summary>
        [DataMember]
        [NotImport]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false, ReadOnly = true)]
        [ConvertValue(typeof(IConvertSysCode), "DeviceExcuteStatus")]
        public int EXECUTE_STATUS { get; set; }

        /// <summary>
        /// 优先级
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", ReadOnly = true)]
        public int? PRIORITY { get; set; }

        /// <summary>
        /// 设备类型
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", ReadOnly = true, Alias = "EQUIPMENT_CODE")]
        public string DEVICE_TYPE { get; set; }

        /// <summary>
        /// 设备类型
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.DropDownList, ReadOnly = true)]
        [ConvertValue(typeof(IConvertSysCode), "DeviceType")]
        public string EQUIPMENT_TYPE { get; set; }

        /// <summary>
        /// 任务类型
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.DropDownList, ReadOnly = true)]
        [ConvertValue(typeof(IConvertSysCode), "DeviceTaskType")]
        public string DEVICE_TASK_TYPE { get; set; }

        /// <summary>
        /// 任务下发方式
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertEnumCode), "TaskPushMode")]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false, ReadOnly = true)]
        public string TASK_PUSH_MODE { get; set; }

        /// <summary>
        /// 任务触发方式
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertEnumCode), "TaskIssuedMode")]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false, ReadOnly = true)]
        public string TASK_ISSUED_MODE { get; set; }

        /// <summary>
        /// 任务执行模式
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertEnumCode), "TaskExecuteMode")]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false, ReadOnly = true)]
        public string TASK_EXECUTE_MODE { get; set; }

        /// <summary>
        /// 通道
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", ReadOnly = true)]
        public decimal? PASSAGE { get; set; }

        /// <summary>
        /// 出站口库位
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", ReadOnly = true)]
        public string SHIPPING_PORT_LOC { get; set; }

        /// <summary>
        /// 出站口状态
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", ReadOnly = true)]
        public string SHIPPING_PORT_TYPE { get; set; }

        /// <summary>
        /// 总任务数量
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", ReadOnly = true)]
        public decimal TOTAL_TASK_QTY { get; set; }

        /// <summary>
        /// 总执行数量
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", ReadOnly = true)]
        public decimal TOTAL_EXECUTE_QTY { get; set; }

        /// <summary>
        /// 执行次数
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", ReadOnly = true)]
        public decimal? EXECUTE_NUMBER { get; set; }

        /// <summary>
        /// 执行时间
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", ReadOnly = true)]
        public DateTime? EXECUTE_TIMER { get; set; }

        /// <summary>
        /// LPN号
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", ReadOnly = true)]
        public string LPN_ID { get; set; }

        /// <summary>
        /// 出发位置
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", ReadOnly = true)]
        public string LOC { get; set; }

        /// <summary>
        /// 目的位置
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", ReadOnly = true)]
        public string TO_LOC { get; set; }

        /// <summary>
        /// 单据号
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", ReadOnly = true)]
        public string WAVE_ID { get; set; }

        /// <summary>
        /// 自定义1
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.TextBox)]
        public string DIT_UDF1 { get; set; }

        /// <summary>
        /// 自定义2
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.TextBox)]
        public string DIT_UDF2 { get; set; }

        /// <summary>
        /// 自定义3
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.TextBox)]
        public string DIT_UDF3 { get; set; }

        /// <summary>
        /// 自定义4
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.TextBox)]
        public string DIT_UDF4 { get; set; }

        /// <summary>
        /// 自定义5
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.TextBox)]
        public string DIT_UDF5 { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", ReadOnly = true)]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", ReadOnly = true)]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 编辑人
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", ReadOnly = true)]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 编辑时间
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", ReadOnly = true)]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 库房
        /// </summary>
        [DataMember]
        public string WH_GID { get; set; }
    }
}
