/*
 * Describes one detail line of a sorter rule: the rule key, a line number, a customer and a
 * sorting port, plus audit fields.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Unlike the header class, this class carries no DataContract attribute.
    /// </summary>
    public class SorterRuleDetailQueryDTO : UdfDTO
    {
        /// <summary>
        /// Uses the same key name as SorterRuleQueryDTO.SORTER_RULE_ID, which is how detail lines
        /// line up with their rule.
        /// </summary>
        [DataMember]
        public string SORTER_RULE_ID { get; set; }

        /// <summary>
        /// 行号
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true, SortID = 2, Width = 50, Decimals = "0")]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// Customer ID and name travel side by side, so the grid needs no lookup to show the name.
        /// </summary>
        [DataMember]
        public string CUSTOMER_ID { get; set; }
        [DataMember]
        public string CUSTOMER_NAME { get; set; }

        [DataMember]
        public string SORTING_PORT { get; set; }

        /// <summary>
        /// All four audit columns are hidden from the grid but still serialized as data members.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CREATED_BY {get;set;}

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? CREATED_DATE {get;set;}

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string UPDATED_BY {get;set;}

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? UPDATED_DATE {get;set;}
    }
}
