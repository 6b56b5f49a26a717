using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 格口规则编辑
    /// </summary>
    public class GridPortRuleEditDTO
    {

        /// <summary>
        /// 格口规则ID
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", AddOnly = true)]
        [Required]
        public string GRID_PORT_RULE_ID { get; set; }

        /// <summary>
        /// 格口规则名称
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        [Required]
        public string GRID_PORT_RULE_NAME { get; set; }

        /// <summary>
        /// 启用/停用 Y/N
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.RadioButton)]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 创建者
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string CREATED_BY { get; set; }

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
    }
}
