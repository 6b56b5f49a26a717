/*
 * Holds one serial-numbered inventory record as a flat set of get/set properties with no behavior.
 * It carries the serial's identity, owner and SKU, the carton, LPN, case and location, the lot and
 * thirty lot attributes, the receipt line, an order line, and audit fields. Every property is
 * either a string or a nullable value type, so any field can be left null when a record is filled
 * or serialized.
 */
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    public  class TtLfInvSerialQueryDTO
    {
        [DataMember]
        public string WH_ID { get; set; }
        [DataMember]
        public string SERIAL_GUID { get; set; }

        [DataMember]
        public string SERIAL_NO { get; set; }
        [DataMember]
        public string OWNER_ID { get; set; }

        [DataMember]
        public string SKU_ID { get; set; }

        [DataMember]
        public string SKU_NAME { get; set; }

        [DataMember]
        public string CARTON_NUMBER { get; set; }

        [DataMember]
        public string LPN_ID { get; set; }

        [DataMember]
        public string CASE_ID { get; set; }

        [DataMember]
        public string LOC { get; set; }

        [DataMember]
        public string LOT { get; set; }    

        [DataMember]
        public string KEY_LOT { get; set; }

        [DataMember]
        public string RECEIPT_ID { get; set; }

        /// <summary>
        /// RECEIPT_LINE_ID is a nullable decimal while RECEIPT_ID is a string, so the line can be
        /// null even when the receipt is set; ORDER_LINE_ID pairs the same way with
        /// SHIPPING_ORDER_ID at the end of the class.
        /// </summary>
        [DataMember]
        public decimal? RECEIPT_LINE_ID { get; set; }

        [DataMember]
        public string SKU_PROPERTY { get; set; }

        [DataMember]
        public string EXTERNAL_LOT { get; set; }

        [DataMember]        
        public string VENDOR_ID { get; set; }

        [DataMember]
        public DateTime? PRODUCE_DATE { get; set; }

        [DataMember]
        public DateTime? EXPIRE_DATE { get; set; }


        [DataMember]
        public string FACTORY_CODE { get; set; }

        [DataMember]
        public string STORAGE_LOCATION { get; set; }

        /// <summary>
        /// LOT_ATTR01 through LOT_ATTR25 are strings, followed by two dates (26 and 27) and three
        /// decimals (28 to 30), so code that walks the attributes by number must switch type at 26
        /// and again at 28.
        /// </summary>
        [DataMember]
        public string LOT_ATTR01 { get; set; }

        [DataMember]
        public string LOT_ATTR02 { get; set; }

        [DataMember]
        public string LOT_ATTR03 { get; set; }

        [DataMember]
        public string LOT_ATTR04 { get; set; }

        [DataMember]
        public string LOT_ATTR05 { get; set; }

        [DataMember]
        public string LOT_ATTR06 { get; set; }

        [DataMember]
        public string LOT_ATTR07 { get; set; }

        [DataMember]
        public string LOT_ATTR08 { get; set; }

        [DataMember]
        public string LOT_ATTR09 { get; set; }

        [DataMember]
        public string LOT_ATTR10 { get; set; }

        [DataMember]
        public string LOT_ATTR11 { get; set; }

        [DataMember]
        public string LOT_ATTR12 { get; set; }

        [DataMember]
        public string LOT_ATTR13 { get; set; }

        [DataMember]
        public string LOT_ATTR14 { get; set; }

        [DataMember]
        public string LOT_ATTR15 { get; set; }
    
        [DataMember]
        public string LOT_ATTR16 { get; set; }

        [DataMember]
        public string LOT_ATTR17 { get; set; }

        [DataMember]
        public string LOT_ATTR18 { get; set; }

        [DataMember]
        public string LOT_ATTR19 { get; set; }

        [DataMember]
        public string LOT_ATTR20 { get; set; }

        [DataMember]
        public string LOT_ATTR21 { get; set; }

        [DataMember]
        public string LOT_ATTR22 { get; set; }

        [DataMember]
        public string LOT_ATTR23 { get; set; }

        [DataMember]
        public string LOT_ATTR24 { get; set; }

        [DataMember]
        public string LOT_ATTR25 { get; set; }

        [DataMember]
        public DateTime? LOT_ATTR26 { get; set; }

        [DataMember]
        public DateTime? LOT_ATTR27 { get; set; }

        /// <summary>
        /// Only the three decimal lot attributes carry the framework's AllowNull marker, although
        /// the two date attributes above are nullable as well.
        /// </summary>
        [DataMember]
        [Quantum.FrameWorkCore.Utility.AllowNull]

        public decimal? LOT_ATTR28 { get; set; }
        [DataMember]       
        [Quantum.FrameWorkCore.Utility.AllowNull]
        public decimal? LOT_ATTR29 { get; set; }
        [DataMember]
        [Quantum.FrameWorkCore.Utility.AllowNull]
        public decimal? LOT_ATTR30 { get; set; }

        /// <summary>
        /// The four audit fields have no defaults and nothing in this class stamps them, so whoever
        /// builds the record must set them.
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        [DataMember]
        public string UPDATED_BY { get; set; }

        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// SHIPPING_ORDER_ID and ORDER_LINE_ID together identify an order line; nothing here checks
        /// that both are set together.
        /// </summary>
        [DataMember]
        public string SHIPPING_ORDER_ID { get; set; }

        [DataMember]
        public decimal? ORDER_LINE_ID { get; set; }
    }
}
