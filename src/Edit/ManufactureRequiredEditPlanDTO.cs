using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 制令单编辑DTO
    /// </summary>
    public class ManufactureRequiredEditPlanDTO
    {
        
        /// <summary>
        /// OMS订单编号
        /// </summary>
        [DataMember]
        [DTOEdit("需求信息", CType = DTOEditAttribute.ControlType.LabelOnly)]
        public string OMS_ORDER_ID { get; set; }

        /// <summary>
        /// OMS订单行
        /// </summary>
        [DataMember]
        [DTOEdit("需求信息",  CType = DTOEditAttribute.ControlType.LabelOnly)]
        public decimal? OMS_LINE_ID { get; set; }

        /// <summary>
        /// 物料编码
        /// </summary>
        [DataMember]
        [DTOEdit("需求信息",  CType = DTOEditAttribute.ControlType.LabelOnly)]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 物料名称
        /// </summary>
        [DataMember]
        [DTOEdit("需求信息",  CType = DTOEditAttribute.ControlType.LabelOnly)]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// 制令单类型
        /// </summary>
        [DataMember]
        [DTOEdit("需求信息", CType = DTOEditAttribute.ControlType.LabelOnly)]
        [ConvertValue(typeof(IConvertSysCode), "ManufactureRequiredType")]
        public string MANUFACTURE_REQUIRED_TYPE_SC { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        [DataMember]
        [DTOEdit("需求信息", CType = DTOEditAttribute.ControlType.LabelOnly, IsNewLine = true)]
        public decimal REQUIREMENT_QTY { get; set; }

        /// <summary>
        /// 已分配数量
        /// </summary>
        [DataMember]
        [DTOEdit("需求信息", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal MANUFACTURE_ALLOCATED_QTY { get; set; }

        /// <summary>
        /// 已分配工单数量
        /// </summary>
        [DataMember]
        [DTOEdit("需求信息", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal PLANED_QTY { get; set; }

        /// <summary>
        /// 未分配数量
        /// </summary>
        [DataMember]
        [DTOEdit("需求信息", CType = DTOEditAttribute.ControlType.LabelOnly)]
        public decimal UNPLANED_QTY { get; set; }

        /// <summary>
        /// 制令单状态
        /// </summary>
        [DataMember]
        [DTOEdit("需求信息",  CType = DTOEditAttribute.ControlType.LabelOnly)]
        [ConvertValue(typeof(IConvertSysCode), "ManufactureRequiredStatus")]
        public int MANUFACTURE_REQUIRED_STATUS_SC { get; set; }

        /// <summary>
        /// 制造工序
        /// </summary>
        [DataMember]
        [DTOEdit("需求信息",  CType = DTOEditAttribute.ControlType.LabelOnly)]
        [ConvertValue(typeof(Contract.ConvertValue.Configration.IConvertManufactureProcesses), "")]
        public string MANUFACTURE_STANDARD_PROCESSES { get; set; }

        /// <summary>
        /// 制令单号
        /// </summary>
        [DataMember]
        [DTOEdit("需求信息", CType = DTOEditAttribute.ControlType.Hidden)]
        public string MANUFACTURE_REQUIRED_ID { get; set; }

        /// <summary>
        /// 制令单计划编码
        /// </summary>
        [DataMember]
        [DTOEdit("需求信息", CType = DTOEditAttribute.ControlType.Hidden)]
        public string MANUFACTURE_PLAN_ID { get; set; }

        /// <summary>
        /// 货主Id
        /// </summary>
        [DataMember]
        [DTOEdit("需求信息", CType = DTOEditAttribute.ControlType.Hidden)]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 优先级
        /// </summary>
        [DataMember]
        [DTOEdit("需求信息", CType = DTOEditAttribute.ControlType.Hidden)]
        [ConvertValue(typeof(IConvertSysCode), "Priority")]
        public string PRIORITY { get; set; }
        /// <summary>
        /// 外部系统订单编号
        /// </summary>
        [DataMember]
        [DTOEdit("需求信息", CType = DTOEditAttribute.ControlType.Hidden)]
        public string EXTERNAL_ORDER_ID { get; set; }

        /// <summary>
        /// 来源系统编码
        /// </summary>
        [DataMember]
        [DTOEdit("需求信息", CType = DTOEditAttribute.ControlType.Hidden)]
        public string MANUFACTURE_REQUIRED_FROM_SC { get; set; }

        /// <summary>
        /// 交货日期
        /// </summary>
        [DataMember]
        [DTOEdit("需求信息", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? DELIVERED_DATE { get; set; }

    }
}
