/*
 * Holds one stockup line of a wave: customer, owner and SKU, several nullable quantity stages, the
 * order's priority and date, pick location data, and the order line it comes from.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Other
{
    public class WaveOrderStockupDetail
    {
        [DataMember]
        public string WAVE_ID { get; set; }
        [DataMember]
        public string CUSTOMER_ID { get; set; }
        [DataMember]
        public string CUSTOMER_NAME { get; set; }
        [DataMember]
        public string OWNER_ID { get; set; }
        [DataMember]
        public string SKU_OWNER_ID { get; set; }
        [DataMember]
        public string SKU_ID { get; set; }
        [DataMember]
        public string SKU_NAME { get; set; }
        /// <summary>
        /// Each quantity is a nullable decimal, so null and zero stay distinct, and any sum must
        /// handle null.
        /// </summary>
        [DataMember]
        public Decimal? ORIGINAL_QTY { get; set; }
        [DataMember]
        public Decimal? ORDERPOOL_QTY { get; set; }
        [DataMember]
        public Decimal? STOCKUP_QTY { get; set; }
        [DataMember]
        public Decimal? DISTRIBUTE_QTY { get; set; }
        [DataMember]
        public Decimal? DISTRIBUTED_QTY { get; set; }
        [DataMember]
        public Int32? ORDER_PRIOR { get; set; }
        /// <summary>
        /// A non-nullable DateTime, so an unset value is DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime ORDER_DATE { get; set; }
        /// <summary>
        /// Write-only: assigning a nullable date copies it into ORDER_DATE, and null becomes
        /// DateTime.MinValue, so a nullable source can still fill the non-nullable property.
        /// </summary>
        [DataMember]
        public DateTime? ORDER_DATE2 { set { this.ORDER_DATE = value.GetValueOrDefault(); } }
        [DataMember]
        public Decimal? PALLET_QTY { get; set; }
        [DataMember]
        public string SKU_PICK_LOC { get; set; }
        [DataMember]
        public Decimal? LOC_MIN_QTY { get; set; }
        [DataMember]
        public string PACK_ID { get; set; }
        [DataMember]
        public string UOM_ID { get; set; }
        [DataMember]
        public string SHIPPING_ORDER_ID { get; set; }
        [DataMember]
        public Decimal? LINE_ID { get; set; }
        /// <summary>
        /// A nullable int; rows that are never given a value carry null.
        /// </summary>
        [DataMember]
        public int? SortNo { get; set; }
        [DataMember]
        public string UDF2 { get; set; }
        [DataMember]
        public string UDF3 { get; set; }
    }
}
