/*
 * Holds one default-value detail line of a task generation rule as plain settable properties with
 * no behaviour. Each line names a target TABLE_NAME and FIELD, a source FROM_TABLE_NAME and
 * FROM_FIELD, and a FIXED_DEFAULT_VALUE. Each of those four names has a matching *_DESC string
 * carried beside it, alongside the audit fields.
 */
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.WMS7.DTO.Edit

{
    public class TaskGenerateDetailDefaultEditDTO
    {
        [DataMember]
        public string GUID { get; set; }
        [DataMember]
        public string TASK_GENERATION_RULE_ID { get; set; }
        /// <summary>
        /// Nullable, so an unnumbered line reads null rather than 0.
        /// </summary>
        [DataMember]
        public decimal? LINE_ID { get; set; }
        [DataMember]
        public string PARENT_GUID { get; set; }
        [DataMember]
        public string TABLE_NAME { get; set; }
        [DataMember]
        public string FIELD { get; set; }
        [DataMember]
        public string FROM_TABLE_NAME { get; set; }
        [DataMember]
        public string FROM_FIELD { get; set; }
        [DataMember]
        public string FIXED_DEFAULT_VALUE { get; set; }
        /// <summary>
        /// A string flag rather than a bool; this class fixes no allowed values for it.
        /// </summary>
        [DataMember]
        public string IS_MUST_EVALUATION { get; set; }
        [DataMember]
        public string CONSTRAINTS_ID { get; set; }
        [DataMember]
        public System.DateTime? CREATED_DATE { get; set; }
        [DataMember]
        public string CREATED_BY { get; set; }
        [DataMember]
        public string UPDATED_BY { get; set; }
        [DataMember]
        public System.DateTime? UPDATED_DATE { get; set; }
        [DataMember]
        public string TABLE_NAME_DESC { get; set; }
        [DataMember]
        public string FIELD_DESC { get; set; }
        [DataMember]
        public string FROM_TABLE_NAME_DESC { get; set; }
        [DataMember]
        public string FROM_FIELD_DESC { get; set; }


    }
}
