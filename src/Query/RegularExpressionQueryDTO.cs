/*
 * Holds one regular-expression row with its sequence number, the pattern text, the field name
 * stored beside it and audit stamps. Only the GUID is flagged hidden for the query view.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    public class RegularExpressionQueryDTO
    {
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }

        [DataMember]
        public decimal SEQ_NO { get; set; }

        [DataMember]
        public string REGULAR_EXPRESSION { get; set; }

        [DataMember]
        public string FIELD_NAME { get; set; }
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
