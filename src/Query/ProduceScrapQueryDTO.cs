/*
 * Describes a scrap document header for queries and inherits UdfDTO. It is keyed by
 * PRODUCE_SCRAP_ID within the hidden WH_ID. It links the document to a production line, an order,
 * a location and an ADJ_ID. It also carries ten free-text PS_UDF columns, a remark and audit
 * stamps.
 */
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

/*********************************************
 * Function 報損單
 *
************************************************/

namespace FENLARIA.WMS7.DTO.Query
{
    public class ProduceScrapQueryDTO: Quantum.FrameWorkCore.WebUI.UDF.UdfDTO
    {
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }
        
        [DataMember]
        public string PRODUCE_SCRAP_ID { get; set; }
        
        /// <summary>
        /// The status is an int shown through the "ProduceScrapStatus" system code; an unset status
        /// reads as 0.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertSysCode), "ProduceScrapStatus")]
        public int PRODUCE_SCRAP_STATUS_SC { get; set; }
        
        /// <summary>
        /// A hidden int beside the converted status; the class does not keep the two in step, so
        /// whoever fills the row sets both.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public int PRODUCE_SCRAP_STATUS_SC_CODE { get; set; }
        
        /// <summary>
        /// Nullable&lt;DateTime&gt; is the same type as DateTime?; a missing processing date reads
        /// as null.
        /// </summary>
        [DataMember]
        public Nullable<DateTime> PRODUCE_PROCESS_DATE { get; set; }
        
        [DataMember]
        public string PRODUCE_LINE_ID { get; set; }
        
        [DataMember]
        public string PRODUCE_ORDER_ID { get; set; }
        
        [DataMember]
        public string PRODUCE_LOC { get; set; }
        
        [DataMember]
        public string ADJ_ID { get; set; }
        
        [DataMember]
        public string PS_UDF1 { get; set; }
        
        [DataMember]
        public string PS_UDF2 { get; set; }
        
        [DataMember]
        public string PS_UDF3 { get; set; }
        
        [DataMember]
        public string PS_UDF4 { get; set; }
        
        [DataMember]
        public string PS_UDF5 { get; set; }
        
        [DataMember]
        public string PS_UDF6 { get; set; }
        
        [DataMember]
        public string PS_UDF7 { get; set; }
        
        [DataMember]
        public string PS_UDF8 { get; set; }
        
        [DataMember]
        public string PS_UDF9 { get; set; }
        
        [DataMember]
        public string PS_UDF10 { get; set; }
        
        [DataMember]
        public string REMARK { get; set; }
        
        [DataMember]
        public string CREATED_BY { get; set; }
        
        [DataMember]
        public Nullable<DateTime> CREATED_DATE { get; set; }
        
        [DataMember]
        public string UPDATED_BY { get; set; }
        
        [DataMember]
        public Nullable<DateTime> UPDATED_DATE { get; set; }
}

}
