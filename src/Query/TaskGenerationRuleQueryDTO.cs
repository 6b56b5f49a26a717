/*
 * Carries one task generation rule in query results as plain properties. It mirrors
 * TaskGenerationRuleEditDTO member for member but drops the Required marks on that type's four
 * mandatory properties.
 */
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.WMS7.DTO.Query
{
    public class TaskGenerationRuleQueryDTO
    {
        [DataMember]
        public string TASK_GENERATION_RULE_ID { get; set; }

        [DataMember]
        public string TASK_GENERATION_RULE_NAME { get; set; }

        [DataMember]
        public decimal? EXECUTE_SEQ_NO { get; set; }

        /// <summary>
        /// Uses the same Y/N code-to-text list as the rule-detail query type. The edit type has no
        /// such attribute on IS_ACTIVE.
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        [DataMember]
        public string TASK_SOURCE { get; set; }

        [DataMember]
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
