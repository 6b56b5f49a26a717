/*
 * Holds one reject line of a scrap document, keyed by the hidden WH_ID and PRODUCE_SCRAP_ID plus
 * LINE_ID. The reason is shown through the "DamageReason" system code, and the quantity is flagged
 * IsSum. Five PSR_UDF columns, a remark and audit fields complete the row.
 */
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

/*********************************************
 * Function 商品報損單退貨明細
 *
************************************************/

namespace FENLARIA.WMS7.DTO.Query
{
    public class ProduceScrapRejectsQueryDTO: Quantum.FrameWorkCore.WebUI.UDF.UdfDTO
    {
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }
        
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PRODUCE_SCRAP_ID { get; set; }
        
        [DataMember]
        public int LINE_ID { get; set; }
        
        /// <summary>
        /// A nullable int, so a line may have no reason code; an unset value reads as null, not 0.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertSysCode), "DamageReason")]
        public int? REJEXTS_REASON_SC { get; set; }
        
        /// <summary>
        /// A nullable decimal: a missing quantity is null, and the class does not check for
        /// negatives or zero.
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal? REJECTS_QTY { get; set; }
        
        [DataMember]
        public string PSR_UDF1 { get; set; }
        
        [DataMember]
        public string PSR_UDF2 { get; set; }
        
        [DataMember]
        public string PSR_UDF3 { get; set; }
        
        [DataMember]
        public string PSR_UDF4 { get; set; }
        
        [DataMember]
        public string PSR_UDF5 { get; set; }
        
        [DataMember]
        public string REMARK { get; set; }
        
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
