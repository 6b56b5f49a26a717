/*
 * Holds one review row for a picked order line: SKU and lot details, picked and reviewed
 * quantities, the last update, and the order and location ids.
 */
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Other
{
    public class WaveOrderReview
    {
        [DataMember]
        public string SKU_ID { get; set; }
        [DataMember]
        public string SKU_NAME { get; set; }

        [DataMember]
        public string SKU_NAME2 { get; set; }
        [DataMember]
        public string EXTERNAL_LOT { get; set; }
        /// <summary>
        /// The dates here are strings, so their format is whatever the producer writes.
        /// </summary>
        [DataMember]
        public string PRODUCE_DATE { get; set; }
        [DataMember]
        public string EXPIRE_DATE { get; set; }
        [DataMember]
        public string SKU_UDF1 { get; set; }
        [DataMember]
        public string SKU_UDF2 { get; set; }
        [DataMember]
        public string SKU_UDF3 { get; set; }

        /// <summary>
        /// Nullable, so a missing quantity stays null rather than reading as zero; WaveSowing
        /// repeats these same fields.
        /// </summary>
        [DataMember]
        public Decimal? PICKED_QTY { get; set; }
        [DataMember]
        public Decimal? REVIEWED_QTY { get; set; }


        [DataMember]
        public string UPDATED_BY { get; set; }
        [DataMember]
        public string UPDATED_DATE { get; set; }
        [DataMember]
        public string SHIPPING_ORDER_ID { get; set; }
        [DataMember]
        public string EXTERNAL_ORDER_ID { get; set; }
        [DataMember]
        public string ORDER_LINE_ID { get; set; }
        [DataMember]
        public string LOC { get; set; }
    }
}
