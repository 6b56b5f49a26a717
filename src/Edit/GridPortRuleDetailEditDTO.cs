using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 格口规则明细编辑
    /// </summary>
    public class GridPortRuleDetailEditDTO : UdfDTO
    {

        /// <summary>
        /// 格口规则ID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string GRID_PORT_RULE_ID { get; set; }

        /// <summary>
        /// 规则明细Id
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public decimal? LINE_ID { get; set; }

        /// <summary>
        /// 流程顺序
        /// </summary>
        [DataMember]
        [DTOEdit("规则明细", IsDigits = true, IsNegativeNumber = false)]
        public int? EXECUTE_SEQ_NO { get; set; }

        /// <summary>
        /// 格口类型
        /// </summary>
        [DataMember]
        [DTOEdit("规则明细", CType = DTOEditAttribute.ControlType.DropDownList)]
        [Required]
        [ConvertValue(typeof(IConvertSysCode), "GridPortType")]
        public string GRID_PORT_TYPE { get; set; }

        /// <summary>
        /// 格口状态
        /// </summary>
        [DataMember]
        [DTOEdit("规则明细", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false, DropDownListDefaultValue = "10")]
        [ConvertValue(typeof(IConvertSysCode), "GridPortStatus")]
        public int? GRID_PORT_STATUS { get; set; }

        /// <summary>
        /// 分配后格口状态
        /// </summary>
        [DataMember]
        [DTOEdit("规则明细", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false, DropDownListDefaultValue = "10")]
        [ConvertValue(typeof(IConvertSysCode), "GridPortStatus")]
        public int? ASSIGN_AFTER_STATUS { get; set; }

        /// <summary>
        /// 物品维度
        /// </summary>
        [DataMember]
        [DTOEdit("规则明细", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IConvertSysCode), "GridPortDimension")]
        [Required]
        public string ASSIGN_DIMENSION { get; set; }

        /// <summary>
        /// 分配方式
        /// </summary>
        [DataMember]
        [DTOEdit("规则明细", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListDefaultValue = "10")]
        [ConvertValue(typeof(IConvertSysCode), "GridPortMethod")]
        public string ASSIGN_MODE { get; set; }

        /// <summary>
        /// 分配策略
        /// </summary>
        [DataMember]
        [DTOEdit("规则明细", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IConvertSysCode), "GridPortMethodStrategy")]
        public string ASSIGN_STRATEGY { get; set; }

        /// <summary>
        /// 分配至格口
        /// </summary>
        [DataMember]
        [DTOEdit("规则明细", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false, DropDownListDefaultValue = "10")]
        [ConvertValue(typeof(IConvertEnumCode), "AssignPortResult")]
        public string ASSIGN_PORT_RESULT { get; set; }
        /// <summary>
        /// 创建者
        /// </summary>
        [DataMember]
        [DTOEdit("",CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 分拣单号约束ID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string SHIPPING_ORDER_CONSTRAINT_ID { get; set; }

        /// <summary>
        /// 货主约束ID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string CUSTOMER_CONSTRAINT_ID { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 更新者
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 分拣单号约束值 以逗号分隔
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string OrderContraintValue { get; set; }

        /// <summary>
        /// 货主约束值 以逗号分隔
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string CustomerContraintValue { get; set; }
    }
}
