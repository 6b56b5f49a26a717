/*
 * Holds one rule-detail record for edit requests, with no behaviour of its own. Ten of its string
 * properties carry RequiredAttribute, so DataAnnotations validation fails when any of them is
 * null, empty or only whitespace. The other properties may be left unset. Its members match
 * TaskGenerationRuleDetailQueryDTO, which has no Required marks.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    public class TaskGenerationRuleDetailEditDTO
    {
        /// <summary>
        /// Not marked Required, unlike the rule id below, so validation passes with GUID null or
        /// empty.
        /// </summary>
        [DataMember]
        public string GUID { get; set; }

        [DataMember]
        [Required]
        public string TASK_GENERATION_RULE_ID { get; set; }

        [DataMember]
        [Required]
        public string EQUIPMENT_CODE { get; set; }

        [DataMember]
        [Required]
        public string EQUIPMENT_NAME { get; set; }

        [DataMember]
        [Required]
        public string EQUIPMENT_TASK_TYPE { get; set; }

        /// <summary>
        /// EXECUTE_SEQ_NO and TASK_PRIORITY are nullable decimals without Required, so null passes
        /// validation and is not turned into zero.
        /// </summary>
        [DataMember]
        public decimal? EXECUTE_SEQ_NO { get; set; }

        [DataMember]
        [Required]
        public string EXECUTION_WAY { get; set; }

        [DataMember]
        public string TASK_GROUP { get; set; }

        [DataMember]
        [Required]
        public string EXECUTION_OPRATION { get; set; }

        [DataMember]
        public string TASK_MERGE { get; set; }

        [DataMember]
        public string TASK_LABEL { get; set; }

        [DataMember]
        public string IS_ACTIVE { get; set; }

        [DataMember]
        public decimal? TASK_PRIORITY { get; set; }

        [DataMember]
        public string START_POSITION_TYPE { get; set; }

        [DataMember]
        public string TARGET_POSITION_TYPE { get; set; }

        [DataMember]
        public string START_TABLE { get; set; }

        [DataMember]
        public string TARGET_TABLE { get; set; }

        [DataMember]
        public string START_TABLE_FIELD { get; set; }

        [DataMember]
        public string TARGET_TABLE_FIELD { get; set; }

        /// <summary>
        /// Both fixed values are Required even though the start and target table and field
        /// properties above are optional. An empty string here fails validation, while START_TABLE
        /// may stay null.
        /// </summary>
        [DataMember]
        [Required]
        public string START_FIXED_VALUE { get; set; }

        [DataMember]
        [Required]
        public string TARGET_FIXED_VALUE { get; set; }

        [DataMember]
        [Required]
        public string PUSH_METHOD { get; set; }

        [DataMember]
        [Required]
        public string DISTRIBUTION_METHOD { get; set; }

        [DataMember]
        public string TRIGGER_METHOD { get; set; }

        [DataMember]
        public string SERIAL_TRANSMISSION_STATUS { get; set; }

        [DataMember]
        public string CARRY_RULE_ID { get; set; }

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
