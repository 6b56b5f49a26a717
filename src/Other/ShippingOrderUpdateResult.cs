/*
 * Reports a shipping order's state after an update: its ids, status strings and four quantity
 * totals held as strings, plus MESSAGE and an IS_OK flag.
 */
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Other
{
    [DataContract]
    public class ShippingOrderUpdateResult
    { 
        [DataMember]
        public String SHIPPING_ORDER_ID { get; set; }
        [DataMember]
        public String STATUS_CODE { get; set; }
        [DataMember]
        public String STATUS { get; set; }
        [DataMember]
        public String CHN_STATUS { get; set; }
        [DataMember]
        public String TOTAL_ORDER_QTY { get; set; }
        [DataMember]
        public String TOTAL_ALLOCATED_QTY { get; set; }
        [DataMember]
        public String TOTAL_PICKED_QTY { get; set; }
        [DataMember]
        public String TOTAL_SHIPPED_QTY { get; set; }
        [DataMember]
        public String MESSAGE { get; set; }
        /// <summary>
        /// A plain bool, so it reads false unless set; ShippingResult has no such flag.
        /// </summary>
        [DataMember]
        public bool IS_OK { get; set; }
    }
}
