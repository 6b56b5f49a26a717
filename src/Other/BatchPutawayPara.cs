/*
 * A serializable request line for batch putaway, carrying receipt, line, source location, case,
 * LPN, SKU, owner and target location, plus the lot attributes in skulot. Every member except
 * skulot is a string, including LINE_ID and PUTAWAY_QTY, so the quantity must be parsed before any
 * arithmetic.
 */
using System;
using System.Runtime.Serialization;
using FENLARIA.WMS7.DTO.Query;

namespace FENLARIA.WMS7.DTO.Other
{
    [Serializable]
    [DataContract]
    public class BatchPutawayPara
    {
        [DataMember]
        public string NO { get; set; }

        [DataMember]
        public string LINE_ID { get; set; }

        [DataMember]
        public string RECEIPT_ID { get; set; }

        [DataMember]
        public string EXTERNAL_ID { get; set; }

        [DataMember]
        public string LOC { get; set; }

        [DataMember]
        public string CASE_ID { get; set; }
        [DataMember]
        public string LPN_ID { get; set; }
        [DataMember]
        public string SKU_ID { get; set; }
        [DataMember]
        public string OWNER_ID { get; set; }
        [DataMember]
        public string TO_LOC { get; set; }
        [DataMember]
        public string PUTAWAY_QTY { get; set; }
        
        [DataMember]
        public LotAttributeDTO skulot { get; set; }

    }
}
