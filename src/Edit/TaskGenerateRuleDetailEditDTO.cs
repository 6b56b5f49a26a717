/*
 * Holds one detail line of a task generation rule. The line ties the rule to a device type, device
 * name and device task type, and carries from- and to-location settings, merge, label, priority
 * and issue settings, plus audit fields. Four properties carry [Required], so DataAnnotations
 * validation rejects the object when any of them is null, empty or only whitespace. That check
 * runs in Validator.TryValidateObject or MVC model binding; the attribute does nothing when a
 * value is assigned.
 */
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.WMS7.DTO.Edit
{
    public class TaskGenerateRuleDetailEditDTO 
    {
        [DataMember]
        public string GUID { get; set; }
        [DataMember]
        public decimal? LINE_ID { get; set; }
        [DataMember]
        [Required]
        public string TASK_GENERATION_RULE_ID { get; set; }
        [DataMember]
        [Required]
        public string DEVICE_TYPE { get; set; }
        [DataMember]
        [Required]
        public string DEVICE_NAME { get; set; }
        [DataMember]
        [Required]
        public string DEVICE_TASK_TYPE { get; set; }
        [DataMember]
        public string TASK_GROUP { get; set; }
        [DataMember]
        public string EXECUTION_OPRATION { get; set; }
        [DataMember]
        public string TASK_MERGE_STATUS { get; set; }
        [DataMember]
        public string TASK_MERGE_DIMENSION { get; set; }
        [DataMember]
        public string TASK_LABEL { get; set; }
        /// <summary>
        /// A string flag rather than a bool; no allowed values are set here.
        /// </summary>
        [DataMember]
        public string IS_ACTIVE { get; set; }
        /// <summary>
        /// Nullable, so a missing priority reads null, which is distinct from 0.
        /// </summary>
        [DataMember]
        public decimal? PRIORITY { get; set; }
        /// <summary>
        /// The location settings come in four mirrored pairs: type, table, table field and fixed
        /// value, each with a FROM_ and a TO_ version. Code that handles one side usually has to be
        /// changed for the other as well.
        /// </summary>
        [DataMember]
        public string FROM_LOC_TYPE { get; set; }
        [DataMember]
        public string TO_LOC_TYPE { get; set; }
        [DataMember]
        public string FROM_LOC_TABLE { get; set; }
        [DataMember]
        public string TO_LOC_TABLE { get; set; }
        [DataMember]
        public string FROM_LOC_TABLE_FIELD { get; set; }
        [DataMember]
        public string TO_LOC_TABLE_FIELD { get; set; }
        [DataMember]
        public string FROM_LOC_FIXED_VALUE { get; set; }
        [DataMember]
        public string TO_LOC_FIXED_VALUE { get; set; }
        /// <summary>
        /// TO_DESTINATION_STASTU_CHANGE has no FROM_ counterpart, unlike the two
        /// DESTINATION_LOC_RULE_ID properties.
        /// </summary>
        [DataMember]
        public string TO_DESTINATION_LOC_RULE_ID { get; set; }
        [DataMember]
        public string TO_DESTINATION_STASTU_CHANGE { get; set; }
        [DataMember]
        public string TASK_ISSUED_MODE { get; set; }
        [DataMember]
        public string DATA_DEFAULT_RULE_ID { get; set; }
        [DataMember]
        public string FROM_DESTINATION_LOC_RULE_ID { get; set; }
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
