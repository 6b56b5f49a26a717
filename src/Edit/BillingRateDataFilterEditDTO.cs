/*
 * Describes one filter line of a billing rate: a table, field, operator and value, plus group and
 * logic strings.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    [Serializable]
    [DataContract]
    public class BillingRateDataFilterEditDTO
    {
        /// <summary>
        /// RATE_ID and LINE_ID are both PrimaryKey, so a line is identified by the pair. LINE_ID is
        /// a decimal.
        /// </summary>
        [PrimaryKey]
        [DataMember]
        public string RATE_ID { get; set; }

        [PrimaryKey]
        [DataMember]
        public decimal LINE_ID { get; set; }

        [DataMember]
        public string FILTER_TABLE { get; set; }

        [DataMember]
        public string FILTER_FIELD { get; set; }

        [DataMember]
        public string OPERATOR { get; set; }

        [DataMember]
        public string FILTER_VALUE { get; set; }

        [DataMember]
        public string GROUP { get; set; }

        [DataMember]
        public string LOGIC { get; set; }
    }
}
