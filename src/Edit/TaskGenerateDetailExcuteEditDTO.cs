/*
 * Describes one execution detail line of a task generation rule with settable properties only. It
 * names a target table and field and a source table and field, each with a description string. It
 * also carries two parallel groups of three strings: UPDATE_MODE with PROC_NAME and API_ADDRESS,
 * and BUSINESS_MODE with BUSINESS_PROC_NAME and BUSINESS_API_ADDRESS.
 */
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.WMS7.DTO.Edit
{
    public class TaskGenerateDetailExcuteEditDTO 
    {
        [DataMember]
        public string GUID { get; set; }
        [DataMember]
        public string TASK_GENERATION_RULE_ID { get; set; }
        [DataMember]
        public string PARENT_GUID { get; set; }
        /// <summary>
        /// Nullable, so a line without a number reads null rather than 0.
        /// </summary>
        [DataMember]
        public decimal? LINE_ID { get; set; }   
        [DataMember]
        public string EXECUTE_STATUS { get; set; }
        [DataMember]
        public string TABLE_NAME { get; set; }
        [DataMember]
        public string TABLE_NAME_DESC { get; set; }
        [DataMember]
        public string FIELD { get; set; }
        [DataMember]
        public string FIELD_DESC { get; set; }
        [DataMember]
        public string FROM_TABLE_NAME { get; set; }
        /// <summary>
        /// The source side uses the FROM_TABLE_DESCR, FROM_FIELD_NAME and FROM_FIELD_DESCR names,
        /// while the default-detail class uses FROM_TABLE_NAME_DESC, FROM_FIELD and
        /// FROM_FIELD_DESC. A mapper that matches properties by name will not carry those values
        /// between the two classes.
        /// </summary>
        [DataMember]
        public string FROM_TABLE_DESCR{ get; set; }
        [DataMember]
        public string FROM_FIELD_NAME { get; set; }
        [DataMember]
        public string FROM_FIELD_DESCR { get; set; }
        [DataMember]
        public string UPDATE_MODE { get; set; }
        [DataMember]
        public string PROC_NAME { get; set; }
        [DataMember]
        public string API_ADDRESS { get; set; }
        [DataMember]
        public string BUSINESS_MODE { get; set; }
        [DataMember]
        public string BUSINESS_PROC_NAME { get; set; }
        [DataMember]
        public string BUSINESS_API_ADDRESS { get; set; }
        /// <summary>
        /// CHNAGE_VALUE and VALUE_METHOD are free strings; nothing in this class constrains their
        /// content.
        /// </summary>
        [DataMember]
        public string CHNAGE_VALUE { get; set; }
        [DataMember]
        public string VALUE_METHOD { get; set; }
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
