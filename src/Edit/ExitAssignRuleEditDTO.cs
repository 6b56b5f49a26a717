/*
 * Holds the header of an exit assign rule for editing: a required id and name, an active flag
 * stored as Y or N, and audit values.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    public class ExitAssignRuleEditDTO
    {
        /// <summary>
        /// Required, and flagged AddOnly, as BUSINESS_MODULE is in the detail line.
        /// </summary>
        [DataMember]
        [Required]
        [DTOEditAttribute("基础信息", AddOnly = true)]
        public string EXIT_ASSIGN_RULE_ID { get; set; }

        [DataMember]
        [Required]
        [DTOEditAttribute("基础信息")]
        public string EXIT_ASSIGN_RULE_NAME { get; set; }

        /// <summary>
        /// Check box that defaults to Y; the inline mapping shows Y as 是 and N as 否.
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.CheckBox, DefaultValue = "Y")]
        public string IS_ACTIVE { get; set; }

        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string CREATED_BY { get; set; }

        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.TextBox)]
        public DateTime? CREATED_DATE { get; set; }

        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string UPDATED_BY { get; set; }

        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.TextBox)]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
