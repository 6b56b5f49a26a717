using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using ConvertValueAttribute = Quantum.FrameWorkCore.WebUI.AttributeTool.ConvertValueAttribute;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// BOM验证规则 新增 实体Model类
    /// </summary>
    public class BomValidationRuleDetailEditDTO
    {
        /// <summary>
        /// GUID
        /// </summary>
        [DTOEditAttribute("规则明细", CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string GUID { get; set; }

        /// <summary>
        /// BOM验证规则ID
        /// </summary>
        [DTOEditAttribute("规则明细", CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string BOM_VALIDATION_RULE_ID { get; set; }

        /// <summary>
        /// 行号
        /// </summary>
        [DTOEditAttribute("基础资料", ReadOnly = true)]
        [DataMember]
        [Required]
        public decimal? LINE_ID { get; set; }

        /// <summary>
        /// 组装模式
        /// </summary>
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false, AddOnly = true)]
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "CompleteInspectModule")]
        [Required]
        public string BOM_VALIDATION_MODULE { get; set; }

        /// <summary>
        /// 订单类型
        /// </summary>
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.CheckBoxGroup, MaxLength = 500, AddOnly = true)]
        [DataMember]
        [Required]
        public string ORDER_TYPE { get; set; }

        /// <summary>
        /// 验货方式
        /// </summary>
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false, AddOnly = true)]
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "CompleteInspectMethod")]
        [Required]
        public string BOM_VALIDATION_METHOD { get; set; }

        /// <summary>
        /// 验货步骤设置
        /// </summary>
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false, AddOnly = true)]
        [DataMember]
        [Required]
        [ConvertValue(typeof(IConvertSysCode), "CompleteInspectStep")]
        public string BOM_VALIDATION_STEP { get; set; }

        /// <summary>
        /// 短货处理
        /// </summary>
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true, AddOnly = true)]
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "ShortHandleMethod")]
        public string SHORT_HANDLING_METHOD { get; set; }

        /// <summary>
        /// 约束条件ID
        /// </summary>
        [DTOEditAttribute("规则明细", CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string ORDER_CONSTRAINT_ID { get; set; }

        /// <summary>
        /// 激活
        /// </summary>
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.RadioGroup, DefaultValue = "Y")]
        [ConvertValue("Y:是,N:否")]
        [DataMember]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 录入时间
        /// </summary>
        [DTOEditAttribute("规则明细", CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 录入人
        /// </summary>
        [DTOEditAttribute("规则明细", CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        [DTOEditAttribute("规则明细", CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 更新人
        /// </summary>
        [DTOEditAttribute("规则明细", CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 约束条件
        /// </summary>
        [DTOEditAttribute("规则明细", CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public List<ConstraintsDetailEditDTO> OrderConstraintDetails { get; set; }


    }
}
