/*
 * Carries six string fields of a shipping-order list entry, marked DataContract and Serializable:
 * order key, SKU owner, customer and user-defined fields 7, 9 and 15.
 */
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    [Serializable]
    [DataContract]
    public class VShippingOrderList
    {
        [DataMember]
        public string SHIPPING_ORDER_ID { get; set; }
        [DataMember]
        public string SKU_OWNER_ID { get; set; }
        [DataMember]
        public string CUSTOMER_ID { get; set; }
        [DataMember]
        public string SO_UDF7 { get; set; }
        [DataMember]
        public string SO_UDF9 { get; set; }
        [DataMember]
        public string SO_UDF15 { get; set; }
    }
}
