/*
 * Holds the header of a task generation rule: its identifier and name, execution order, data
 * source, generation dimension, task status and label, constraint references, and audit fields.
 * [Required] sits on the identifier, the name, DATA_SOURCE and GENERATE_DIMENSION. DataAnnotations
 * validation therefore rejects a header where any of those is null, empty or whitespace.
 */
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.WMS7.DTO.Edit
{
    public class TaskGenerateRuleEditDTO
    {
        [DataMember]
        [Required]
        public string TASK_GENERATION_RULE_ID { get; set; }
        [DataMember]
        [Required]
        public string TASK_GENERATION_RULE_NAME { get; set; }
        /// <summary>
        /// Nullable, so a rule without a sequence number reads null. Any ordering of rules by this
        /// value has to decide where the nulls go.
        /// </summary>
        [DataMember]
        public decimal? EXECUTE_SEQ_NO { get; set; }
        [DataMember]
        public string IS_ACTIVE { get; set; }
        [DataMember]
        [Required]
        public string DATA_SOURCE { get; set; }
        [DataMember]
        [Required]
        public string GENERATE_DIMENSION { get; set; }
        [DataMember]
        public string TASK_STATUS { get; set; }
        [DataMember]
        public string TASK_LABEL { get; set; }
        [DataMember]
        public string ORDER_CONSTRAINT_ID { get; set; }
        [DataMember]
        public string TASK_SOURCE_CONSTRAINT_ID { get; set; }
        [DataMember]
        public System.DateTime? CREATED_DATE { get; set; }
        [DataMember]
        public string CREATED_BY { get; set; }
        [DataMember]
        public System.DateTime? UPDATED_DATE { get; set; }
        [DataMember]
        public string UPDATED_BY { get; set; }
    }
}
