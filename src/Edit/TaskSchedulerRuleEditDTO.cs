/*
 * Holds the header of a task scheduler rule with settable properties only. It carries identifier,
 * name, active flag, execution order, issue mode, waiting-task count, timing frequency, task and
 * device/equipment fields, a constraint reference, and audit fields. No validation attributes are
 * present, and every property is a reference or nullable type, so any of them may arrive null.
 */
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.WMS7.DTO.Edit
{
    public class TaskSchedulerRuleEditDTO
    {
        [DataMember]
        public string TASK_SCHEDULER_RULE_ID { get; set; }
        [DataMember]
        public string TASK_SCHEDULER_RULE_NAME { get; set; }
        [DataMember]
        public string IS_ACTIVE { get; set; }
        [DataMember]
        public decimal? EXECUTE_SEQ_NO { get; set; }
        [DataMember]
        public string TASK_ISSUED_MODE { get; set; }
        [DataMember]
        public int? WAIT_PUSH_TASK_COUNT { get; set; }
        /// <summary>
        /// Nullable int; null and 0 are distinct values here.
        /// </summary>
        [DataMember]
        public int? TIMING_FREQUENCY { get; set; }
        /// <summary>
        /// These members put [DataMember] on the same line as the property, which has the same
        /// effect as the separate-line form above.
        /// </summary>
        [DataMember]public string TASK_GROUP { get; set; }
        [DataMember]public string TASK_LABEL { get; set; }
        [DataMember]public string EQUIPMENT_CODE { get; set; }
        [DataMember]public string EQUIPMENT_GROUP { get; set; }
        [DataMember]public string TASK_TYPE { get; set; }
        [DataMember]public string DEVICE_TASK_TYPE { get; set; }
        [DataMember]
        public string CONSTRAINTS_ID { get; set; }
        [DataMember]public string CREATED_BY { get; set; }
        [DataMember]public System.DateTime? CREATED_DATE { get; set; }
        [DataMember]public string UPDATED_BY { get; set; }
        [DataMember]public System.DateTime? UPDATED_DATE { get; set; }
    }
}
