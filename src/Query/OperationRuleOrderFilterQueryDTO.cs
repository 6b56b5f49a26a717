/*
 * Holds one order-filter condition of an operation rule: a table, field, operator and value, plus
 * GROUP and LOGIC text, a sequence and audit fields. It is the only class here marked
 * DataContract, so its DataMember attributes decide which of its own properties are serialized.
 * GUID carries PrimaryKey and WH_ID is hidden through DTOQuery.
 */
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;

namespace FENLARIA.WMS7.DTO.Query
{
    [DataContract]
    public class OperationRuleOrderFilterQueryDTO : UdfDTO
    {
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }
        [DataMember]
        [PrimaryKey]
        public string GUID { get; set; }
        [DataMember]
        public string OPERATION_RULE_ID { get; set; }
        /// <summary>
        /// SEQ_NO and LINE_ID are decimal?, so an unset value stays null instead of 0.
        /// </summary>
        [DataMember]
        public decimal? SEQ_NO { get; set; }
        [DataMember]
        public decimal? LINE_ID { get; set; }
        [DataMember]
        public string FILTER_TABLE { get; set; }
        [DataMember]
        public string FILTER_FIELD { get; set; }
        [DataMember]
        public string OPERATOR { get; set; }
        [DataMember]
        public string FILTER_VALUE { get; set; }
        /// <summary>
        /// GROUP and LOGIC are free strings; nothing here limits their values.
        /// </summary>
        [DataMember]
        public string GROUP { get; set; }
        [DataMember]
        public string LOGIC { get; set; }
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
