/*
 * Carries one execution-detail record in query results as plain properties with no logic. Its
 * members mirror TaskGenerateDetailExeEditDTO exactly, so values can be copied property by
 * property between the two types.
 */
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.WMS7.DTO.Query
{
    public class TaskGenerateDetailExeQueryDTO
    {
        [DataMember]
        public string GUID { get; set; }

        [DataMember]
        public string TASK_GENERATION_RULE_ID { get; set; }

        [DataMember]
        public string PARENT_GUID { get; set; }

        /// <summary>
        /// LINE_ID stays a nullable decimal as in the edit type, so a missing value is null, not
        /// zero.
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

        /// <summary>
        /// The audit timestamps are nullable, and nothing in this type fills them.
        /// </summary>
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
