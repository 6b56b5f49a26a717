/*
 * Carries one execution-detail record for edit requests as nullable strings, a nullable decimal
 * and two nullable timestamps, with no logic of its own. Any check on these values is left to
 * whatever code reads the object. Its property set matches TaskGenerateDetailExeQueryDTO name for
 * name.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    public class TaskGenerateDetailExeEditDTO
    {
        [DataMember]
        public string GUID { get; set; }

        [DataMember]
        public string TASK_GENERATION_RULE_ID { get; set; }

        [DataMember]
        public string PARENT_GUID { get; set; }

        /// <summary>
        /// Nullable, so an absent line number stays null rather than becoming zero.
        /// </summary>
        [DataMember]
        public decimal? LINE_ID { get; set; }

        [DataMember]
        public string EXECUTION_STATUS { get; set; }

        [DataMember]
        public string TABLE_NAME { get; set; }

        [DataMember]
        public string TABLE_NAME_DESC { get; set; }

        [DataMember]
        public string FIELD { get; set; }

        [DataMember]
        public string FIELD_DESC { get; set; }

        [DataMember]
        public string CHNAGE_VALUE { get; set; }

        [DataMember]
        public string VALUE_METHOD { get; set; }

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
