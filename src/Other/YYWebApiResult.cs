/*
 * Carries a result with print and finish flags held as strings, a list of receiptDto rows and a
 * stockup detail query, alongside ids, detail statuses and error text.
 */
using FENLARIA.WMS7.DTO.Query;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Other
{
    [Serializable]
    [DataContract]
    public class YYWebApiResult
    {
        [DataMember]
        public string DATA_ID { get; set; }
        [DataMember]
        public string ID { get; set; }
        [DataMember]
        public List<string> DETAIL_STATUS { get; set; }
        [DataMember]
        public string ERROR_MSG { get; set; }
        [DataMember]
        public string ISPRINT { get; set; }
        [DataMember]
        public List<receiptDto> DATA { get; set; }
        /// <summary>
        /// IS_OK is a string here, while ShippingOrderUpdateResult uses a bool of the same name.
        /// </summary>
        [DataMember]
        public string IS_OK { get; set; }
        [DataMember]
        public ShippingStockupDetailQueryDTOEx ShippingStockupDetailQuery { get; set; }
        [DataMember]
        public String IS_FINISHED { get; set; }
    }

    /// <summary>
    /// One receipt row: SKU, version, a quantity held as a string, lot and LPN, with a non-nullable
    /// DATE that is DateTime.MinValue when unset.
    /// </summary>
    public class receiptDto
    {
        [DataMember]
        public string SKU_NAME { get; set; }
        [DataMember]
        public string SKU_ID { get; set; }
        [DataMember]
        public string VERSION_ID { get; set; }
        [DataMember]
        public string QTY { get; set; }
        [DataMember]
        public DateTime DATE { get; set; }
        [DataMember]
        public string LOT { get; set; }
        [DataMember]
        public string LPN { get; set; }
    }
}
