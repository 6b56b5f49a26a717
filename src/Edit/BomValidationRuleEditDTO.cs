using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using ConvertValueAttribute = Quantum.FrameWorkCore.WebUI.AttributeTool.ConvertValueAttribute;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// BOM验证规则 新增 实体Model类
    /// </summary>
    public class BomValidationRuleEditDTO : UdfDTO
    {
        /// <summary>
        /// 规则ID
        /// </summary>
        [DTOEditAttribute("基础信息",AddOnly =true)]
        [DataMember]
        [Required]
        public string BOM_VALIDATION_RULE_ID { get; set; }

        /// <summary>
        /// 规则名称
        /// </summary>
        [DTOEditAttribute("基础信息")]
        [DataMember]
        [Required]
        public string BOM_VALIDATION_RULE_NAME { get; set; }

        /// <summary>
        /// 是否系统规则
        /// </summary>
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.RadioGroup, ReadOnly = true)]
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_SYS_CREATED { get; set; }

        /// <summary>
        /// 激活
        /// </summary>
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.RadioGroup)]
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 录入时间
        /// </summary>
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 录入人
        /// </summary>
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 更新人
        /// </summary>
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string UPDATED_BY { get; set; }
    }
}
