/*
 * Holds an inbound decomposing rule for editing. It carries a required ID and name, an active flag
 * defaulting to Y, the warehouse and audit fields, and its list of DecomposingInRuleDetailEditDTO
 * lines, which share the rule's DECOMPOSING_IN_RULE_ID.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    public class DecomposingInRuleEditDTO
    {
        public DecomposingInRuleEditDTO()
        {
            // Starts the detail list empty so lines can be added without a null check; the list
            // itself carries no [DataMember].
            DataDecomposingInRuleDetailList = new List<DecomposingInRuleDetailEditDTO>();
        }
        [DTOEdit("基础资料", AddOnly = true)]
        [Required]
        [DataMember]
        public string DECOMPOSING_IN_RULE_ID { get; set; }
        [Required]
        [DTOEdit("基础资料")]
        [DataMember]
        public string DECOMPOSING_IN_RULE_NAME { get; set; }
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.CheckBox, DefaultValue = "Y")]
        [DataMember]
        public string IS_ACTIVE { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string WH_ID { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string CREATED_BY { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? CREATED_DATE { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// UPDATED_DATE, unlike the other audit fields here, has no DTOEdit attribute.
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
        public List<DecomposingInRuleDetailEditDTO> DataDecomposingInRuleDetailList { get; set; }
    }
}
