/*
 * Holds one detail line of a merge rule: rule id, line number, field id and name, plus created and
 * updated audit stamps. It extends UdfDTO.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using AutoMapper;
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;


namespace FENLARIA.WMS7.DTO.Query
{
    public class MergeRuleDetailQueryDTO : UdfDTO
    {

        /// <summary>
        /// Both ids are hidden and the field is shown through MERGE_FIELD_NAME. LINE_ID is nullable
        /// here, unlike in MergeRuleFilterQueryDTO.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string MERGE_RULE_ID { get; set; }
        [DataMember]
        public decimal? LINE_ID { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string MERGE_FIELD_ID { get; set; }
        [DataMember]
        public string MERGE_FIELD_NAME { get; set; }
        [DataMember]
        public string CREATED_BY { get; set; }
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }
        [DataMember]
        public string UPDATED_BY { get; set; }
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
