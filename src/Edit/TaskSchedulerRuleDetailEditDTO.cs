/*
 * Holds one detail line of a task scheduler rule: its strategy, name and setting, task type and
 * label, icon and waiting-task count, and two SORT_FIELD/SORT_SC pairs. Constraints travel two
 * ways, as a CONSTRAINTS_ID string and as a CONSTRAINTS list of ConstraintsDetailEditDTO rows. The
 * class itself keeps the two consistent in no way.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.WMS7.DTO.Edit
{
    public class TaskSchedulerRuleDetailEditDTO 
    {
        [DataMember]
        public string GUID { get; set; }
        [DataMember]
        public string TASK_SCHEDULER_RULE_ID { get; set; }
        /// <summary>
        /// LINE_ID and EXECUTE_SEQ_NO are non-nullable decimals, so a line built without them
        /// carries 0 for each rather than null.
        /// </summary>
        [DataMember]
        public decimal LINE_ID { get; set; }
        [DataMember]
        public decimal EXECUTE_SEQ_NO { get; set; }
        [DataMember]
        public string TASK_SCHEDULER_STRATEGY { get; set; }   
        [DataMember]
        public string CONSTRAINTS_ID { get; set; }
        [DataMember]
        public string IS_ACTIVE { get; set; }
        [DataMember]
        public string SCHEDULER_NAME { get; set; }
        [DataMember]
        public string SCHEDULER_SETTING { get; set; }
        [DataMember]
        public string TASK_TYPE { get; set; }
        [DataMember]
        public string TASK_LABEL { get; set; }
        [DataMember]
        public string SCHEDULER_STRATEGY { get; set; }
        [DataMember]
        public string ICON { get; set; }
        /// <summary>
        /// Nullable, so an unknown count (null) can be told apart from zero.
        /// </summary>
        [DataMember]
        public int? WAIT_PUSH_TASK_COUNT { get; set; }
        [DataMember]
        public string CREATED_BY { get; set; }
        [DataMember]
        public System.DateTime? CREATED_DATE { get; set; }
        [DataMember]
        public string UPDATED_BY { get; set; }
        [DataMember]
        public System.DateTime? UPDATED_DATE { get; set; }
        [DataMember]
        public string SORT_FIELD1 { get; set; }
        [DataMember]
        public string SORT_FIELD2 { get; set; }
        [DataMember]
        public string SORT_SC1 { get; set; }
        [DataMember]
        public string SORT_SC2 { get; set; }
        /// <summary>
        /// Has no initializer, so the list is null until it is set; iterate it only after a null
        /// check.
        /// </summary>
        [DataMember]
        public List<ConstraintsDetailEditDTO> CONSTRAINTS { get; set; }
    }
}
