/*
 * Carries one line of a scrap document, keyed by the hidden WH_ID and PRODUCE_SCRAP_ID plus
 * LINE_ID; ProduceScrapQueryDTO and ProduceScrapRejectsQueryDTO have the same key names. The stock
 * fields (owner, lot, location, LPN, case and pack) travel with the row but are hidden, while the
 * SKU and the quantities stay visible. The four quantity fields are flagged IsSum and are
 * independent nullable decimals, and the class never derives one from another.
 */
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

/*********************************************
 * Function 商品報損單明細
 *
************************************************/

namespace FENLARIA.WMS7.DTO.Query
{
    public class ProduceScrapLossDetailQueryDTO: Quantum.FrameWorkCore.WebUI.UDF.UdfDTO
    {
        [DataMember]
        [DTOQuery(IsHidden = true)]
        
        public string WH_ID { get; set; }
        
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PRODUCE_SCRAP_ID { get; set; }
        
        /// <summary>
        /// Non-nullable, so an unset line number reads as 0, while an unset quantity below reads as
        /// null.
        /// </summary>
        [DataMember]
        public int LINE_ID { get; set; }
        
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string OWNER_ID { get; set; }
        
        [DataMember]
        public string SKU_ID { get; set; }
        
        [DataMember]
        public string SKU_NAME { get; set; }
        
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT { get; set; }
        
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOC { get; set; }
        
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LPN_ID { get; set; }
        
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CASE_ID { get; set; }
        
        /// <summary>
        /// Null and 0 differ here: a row with no loss quantity holds null, not 0.
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal? LOSS_QTY { get; set; }
        
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal? ORDER_QTY { get; set; }
        
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal? PICKED_QTY { get; set; }
        
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal? REMAIN_QTY { get; set; }
        
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PACK_ID { get; set; }
        
        [DataMember]
        public string UOM_ID { get; set; }
        
        /// <summary>
        /// UOM_ID and EA_UOM_ID are separate strings; this class does no conversion between them or
        /// with PACK_QTY.
        /// </summary>
        [DataMember]
        public string EA_UOM_ID { get; set; }
        
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? PACK_QTY { get; set; }
        
        /// <summary>
        /// PSLD_UDF1 to PSLD_UDF5 are free-text columns kept alongside whatever UdfDTO contributes.
        /// </summary>
        [DataMember]
        public string PSLD_UDF1 { get; set; }
        
        [DataMember]
        public string PSLD_UDF2 { get; set; }
        
        [DataMember]
        public string PSLD_UDF3 { get; set; }
        
        [DataMember]
        public string PSLD_UDF4 { get; set; }
        
        [DataMember]
        public string PSLD_UDF5 { get; set; }
        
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
