/*
 * Carries one rule-detail record in query results, with no behaviour. It has the same members as
 * TaskGenerationRuleDetailEditDTO but no Required marks, so a partly filled record is accepted as
 * it stands. Only IS_ACTIVE carries extra metadata, a ConvertValue attribute from the framework's
 * AttributeTool namespace.
 */
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.WMS7.DTO.Query
{
    public class TaskGenerationRuleDetailQueryDTO
    {
        [DataMember]
        public string GUID { get; set; }

        /// <summary>
        /// Shares this rule id property with TaskGenerationRuleQueryDTO. Besides it, the two types
        /// have only EXECUTE_SEQ_NO, IS_ACTIVE and the four audit fields in common.
        /// </summary>
        [DataMember]
        public string TASK_GENERATION_RULE_ID { get; set; }

        [DataMember]
        public string EQUIPMENT_CODE { get; set; }

        [DataMember]
        public string EQUIPMENT_NAME { get; set; }

        [DataMember]
        public string EQUIPMENT_TASK_TYPE { get; set; }

        [DataMember]
        public decimal? EXECUTE_SEQ_NO { get; set; }

        [DataMember]
        public string EXECUTION_WAY { get; set; }

        [DataMember]
        public string TASK_GROUP { get; set; }

        [DataMember]
        public string EXECUTION_OPRATION { get; set; }

        [DataMember]
        public string TASK_MERGE { get; set; }

        [DataMember]
        public string TASK_LABEL { get; set; }

        /// <summary>
        /// The attribute's argument lists comma-separated code:text pairs with Y and N as the
        /// codes. Any other IS_ACTIVE value has no pair in that list.
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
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
        /// Not Required here, unlike in the edit type, so null fixed values can be returned.
        /// </summary>
        [DataMember]
        public string START_FIXED_VALUE { get; set; }

        [DataMember]
        public string TARGET_FIXED_VALUE { get; set; }

        [DataMember]
        public string PUSH_METHOD { get; set; }

        [DataMember]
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
