/*
 * Records one wave-generation run as a data contract extending UdfDTO, keyed by TRANSACTION_ID
 * through the primary-key marker. It has no [Serializable] attribute.
 */
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
namespace FENLARIA.WMS7.DTO.Query
{
    [DataContract]
    public class WaveLogQueryDTO : UdfDTO
    {
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string WH_ID { get; set; }
        [PrimaryKeyAttribute]
        [DataMember]
        [DTOQueryAttribute(Width = 120)]
        public string TRANSACTION_ID { get; set; }
        [DataMember]
        public string WAVE_TEMPLATE_ID { get; set; }
        [DataMember]
        public string WAVE_TEMPLATE_NAME { get; set; }
        [DataMember]
        public string WAVE_IDENTITY { get; set; }
        /// <summary>
        /// Two nullable order counts for the run, queried and generated. Null means that no count
        /// was stored, which is distinct from 0.
        /// </summary>
        [DataMember]
        public decimal? WAVE_QUERY_ORDER_COUNT { get; set; }
        [DataMember]
        public decimal? WAVE_GEN_ORDER_COUNT { get; set; }
        [DataMember]
        public DateTime? WAVE_EXECUTE_DATE { get; set; }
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
