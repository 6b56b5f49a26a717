/*
 * Holds the header of a relay selection rule: id, name, an active flag, five user-defined fields
 * and audit stamps, deriving from UdfDTO. RelaySelectionRuleDetailQueryDTO carries its lines under
 * the shared RELAY_SELECTION_ID.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    public class RelaySelectionRuleQueryDTO : UdfDTO
    {
        [DataMember]
        public string RELAY_SELECTION_ID { get; set; }

        [DataMember]
        public string RELAY_SELECTION_NAME { get; set; }

        /// <summary>
        /// As in RelayRuleSetQueryDTO, the inline list labels only Y and N, so other values have no
        /// label there.
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        [DataMember]
        public string RELAY_SELECTION_UDF1 { get; set; }

        [DataMember]
        public string RELAY_SELECTION_UDF2 { get; set; }

        [DataMember]
        public string RELAY_SELECTION_UDF3 { get; set; }

        [DataMember]
        public string RELAY_SELECTION_UDF4 { get; set; }

        [DataMember]
        public string RELAY_SELECTION_UDF5 { get; set; }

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
