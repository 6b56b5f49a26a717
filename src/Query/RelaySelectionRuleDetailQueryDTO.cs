/*
 * Holds one line of a relay selection rule, linking the rule id to an area by id and name, with a
 * line number and a sort number. The GUID, rule id and audit fields are flagged hidden. Its
 * members match RelayRuleSetDetailQueryDTO except for the parent key, RELAY_SELECTION_ID.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    public class RelaySelectionRuleDetailQueryDTO : UdfDTO
    {
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string RELAY_SELECTION_ID { get; set; }

        /// <summary>
        /// SORT_ID is held apart from LINE_ID, so the order of areas and the line numbers are
        /// separate decimal values.
        /// </summary>
        [DataMember]
        public decimal LINE_ID { get; set; }

        [DataMember]
        public decimal SORT_ID { get; set; }

        [DataMember]
        public string AREA_ID { get; set; }

        [DataMember]
        public string AREA_NAME { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CREATED_BY { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? CREATED_DATE { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string UPDATED_BY { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? UPDATED_DATE { get; set; }

    }
}
