/*
 * Holds one carton line of wave packing: the carton number and status, customer, shipping order,
 * SKU, external lot and packed quantity.
 */
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Other
{
    public class WavePacking
    {
        [DataMember]
        public String CARTON_NO { get; set; }

        /// <summary>
        /// Two status fields are kept side by side; nothing here links CARTON_STATUS_SC to
        /// CARTON_STATUS.
        /// </summary>
        [DataMember]
        public string CARTON_STATUS { get; set; }
        [DataMember]
        public string CARTON_STATUS_SC {get; set;}

        [DataMember]
        public string CUSTOMER_ID { get; set; }
        [DataMember]
        public string CUSTOMER_NAME { get; set; }
     

        [DataMember]
        public string SHIPPING_ORDER_ID { get; set; }
       

        [DataMember]
        public string SKU_ID { get; set; }
        [DataMember]
        public string SKU_NAME { get; set; }

        [DataMember]
        public string EXTERNAL_LOT { get; set; }
        [DataMember]
        public Decimal? PACKING_QTY { get; set; }
    }
}
