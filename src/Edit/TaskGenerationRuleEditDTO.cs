/*
 * Holds one task generation rule for edit requests, without behaviour. Four properties are
 * Required, so DataAnnotations validation rejects them when they are null, empty or whitespace.
 * EXECUTE_SEQ_NO, IS_ACTIVE, the two constraint ids and the audit fields may stay unset.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    public class TaskGenerationRuleEditDTO
    {
        /// <summary>
        /// Unlike the detail edit type, the rule id itself is Required here, and this type has no
        /// separate GUID property.
        /// </summary>
        [DataMember]
        [Required]
        public string TASK_GENERATION_RULE_ID { get; set; }

        [DataMember]
        [Required]
        public string TASK_GENERATION_RULE_NAME { get; set; }

        [DataMember]
        public decimal? EXECUTE_SEQ_NO { get; set; }

        [DataMember]
        public string IS_ACTIVE { get; set; }

        [DataMember]
        [Required]
        public string TASK_SOURCE { get; set; }

        [DataMember]
        [Required]
        public string GENERATE_DIMENSION { get; set; }

        [DataMember]
        public string ORDER_CONSTRAINT_ID { get; set; }

        [DataMember]
        public string TASK_SOURCE_CONSTRAINT_ID { get; set; }

        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        [DataMember]
        public string CREATED_BY { get; set; }

        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        [DataMember]
        public string UPDATED_BY { get; set; }
    }
}
