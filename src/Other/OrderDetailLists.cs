/*
 * Holds one order line: the order, customer and SKU ids, plus the DSQTY quantity as a decimal that
 * reads 0 when unset.
 */
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Other
{
    public class OrderDetailLists
    {
        [DataMember]
        public string SHIPPING_ORDER_ID { get; set; }
        [DataMember]
        public string CUSTOMER_ID { get; set; }
        [DataMember]
        public string SKU_ID { get; set; }
        [DataMember]
        public decimal DSQTY {get; set;}
        
    }
}
