/*
 * Carries the same eight order and quantity fields as ShippingOrderUpdateResult, but reports
 * problems through ERROR_MSG instead of MESSAGE and IS_OK.
 */
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Other
{
    [DataContract]
    public class ShippingResult
    {
        [DataMember]
        public String SHIPPING_ORDER_ID { get; set; }
        [DataMember]
        public String STATUS_CODE { get; set; }
        [DataMember]
        public String STATUS { get; set; }
        [DataMember]
        public String CHN_STATUS { get; set; }
        /// <summary>
        /// The totals are strings, so comparing or summing them requires parsing first.
        /// </summary>
        [DataMember]
        public String TOTAL_ORDER_QTY { get; set; }
        [DataMember]
        public String TOTAL_ALLOCATED_QTY { get; set; }
        [DataMember]
        public String TOTAL_PICKED_QTY { get; set; }
        [DataMember]
        public String TOTAL_SHIPPED_QTY { get; set; }
        [DataMember]
        public String ERROR_MSG { get; set; }
    }
} 
