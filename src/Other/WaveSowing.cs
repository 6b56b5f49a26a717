/*
 * Holds one sowing row: it repeats every field of WaveOrderReview, then adds the sown quantity,
 * case marking, who sowed and when, the unsown quantity, the customer, a SKU count and UP_DATE.
 */
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Other
{
    public class WaveSowing
    {
        [DataMember]
        public string SKU_ID { get; set; }
        [DataMember]
        public string SKU_NAME { get; set; }

        [DataMember]
        public string SKU_NAME2 { get; set; }
        [DataMember]
        public string EXTERNAL_LOT { get; set; }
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

        /// <summary>
        /// SOWING_QTY and NOT_SOWING_QTY are both stored; nothing here keeps NOT_SOWING_QTY equal
        /// to PICKED_QTY minus SOWING_QTY, so the producer must set both.
        /// </summary>
        [DataMember]
        public Decimal? SOWING_QTY { get; set; }
        [DataMember]
        public string CASE_MARKING { get; set; }
        [DataMember]
        public string SOWING_BY { get; set; }
        /// <summary>
        /// Kept as a string, like the other dates above.
        /// </summary>
        [DataMember]
        public string SOWING_DATE { get; set; }
        [DataMember]
        public Decimal? NOT_SOWING_QTY { get; set; }
        [DataMember]
        public string CUSTOMER_ID { get; set; }
        [DataMember]
        public string CUSTOMER_NAME { get; set; }
        /// <summary>
        /// SKU_COUNT is a string, not a number.
        /// </summary>
        [DataMember]
        public string SKU_COUNT { get; set; }
        /// <summary>
        /// Unlike the string dates above, UP_DATE is a non-nullable DateTime, so an unset value is
        /// DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime UP_DATE { get; set; }
    }
}
