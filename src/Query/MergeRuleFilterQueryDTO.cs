/*
 * Holds one filter line of a merge rule as table, field, operator, value, group and logic strings,
 * none of them with DTOQuery flags.
 */
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.WMS7.DTO.Query
{
    public class MergeRuleFilterQueryDTO
    {
        /// <summary>
        /// Only MERGE_RULE_ID carries PrimaryKey. LINE_ID is a non-nullable decimal and reads 0
        /// when unset.
        /// </summary>
        [DataMember]
        [PrimaryKey]
        public string MERGE_RULE_ID { get; set; }
        [DataMember]
        public decimal LINE_ID { get; set; }
        [DataMember]
        public string MERGE_FILTER_TABLE { get; set; }
        [DataMember]
        public string MERGE_FILTER_FIELD { get; set; }
        [DataMember]
        public string OPERATOR { get; set; }
        [DataMember]
        public string MERGE_FILTER_VALUE { get; set; }
        [DataMember]
        public string MERGE_GROUP { get; set; }
        [DataMember]
        public string MERGE_LOGIC { get; set; }

    }
}
