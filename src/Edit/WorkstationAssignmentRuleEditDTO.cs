/*
 * The header of a workstation assignment rule as a plain data class, with three Required strings,
 * one Y/N switch and four Hidden audit fields. Its WS_ASSIGNMENT_RULE_ID is the value that each
 * WorkstationAssignmentRuleDetailEditDTO repeats in its own field of that name.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    public class WorkstationAssignmentRuleEditDTO
    {

        /// <summary>
        /// AddOnly is set only on this field. Required rejects null, empty and whitespace-only
        /// strings, so a value of a single space fails validation.
        /// </summary>
        [DataMember]
        [Required]
        [DTOEditAttribute("基础资料", AddOnly = true)]
        public string WS_ASSIGNMENT_RULE_ID { get; set; }

        [DataMember]
        [Required]
        [DTOEditAttribute("基础资料")]
        public string WS_ASSIGNMENT_RULE_NAME { get; set; }


        [DataMember]
        [Required]
        [DTOEditAttribute("基础资料")]
        public string MODULE { get; set; }


        /// <summary>
        /// Holds the code Y or N, and ConvertValue pairs each code with its display text.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料",CType =DTOEditAttribute.ControlType.Switch )]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }



        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// These nullable audit times stay null until they are set.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? CREATED_DATE { get; set; }

        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string UPDATED_BY { get; set; }

        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
