/*
 * One status entry for a scrap document, tied to it by PRODUCE_SCRAP_ID and identified on its own
 * by GUID. Each entry pairs a numeric STATUS with its STATUS_NAME text and a SEQ_NO. It also
 * carries the two nullable EXECUTE dates and EXECUTE_BY.
 */
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

/*********************************************
 * Function 報損單狀態
 *
************************************************/

namespace FENLARIA.WMS7.DTO.Query
{
    public class ProduceScrapStatusQueryDTO: Quantum.FrameWorkCore.WebUI.UDF.UdfDTO
    { 
        [DataMember]
        public string GUID { get; set; }
        
        [DataMember]
        public string WH_ID { get; set; }
        
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal? STATUS { get; set; }
        
        [DataMember]
        public string PRODUCE_SCRAP_ID { get; set; }
        
        [DataMember]
        public string STATUS_NAME { get; set; }
        
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal? SEQ_NO { get; set; }
        
        /// <summary>
        /// Either execute date can be null, and nothing here requires the second to follow the
        /// first.
        /// </summary>
        [DataMember]
        public Nullable<DateTime> EXECUTE_B_DATE { get; set; }
        
        [DataMember]
        public Nullable<DateTime> EXECUTE_E_DATE { get; set; }
        
        [DataMember]
        public string EXECUTE_BY { get; set; }
        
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
