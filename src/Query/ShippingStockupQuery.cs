/*
 * Query filter that pairs a shipping order ID with a location for stockup lookups.
 */
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Both properties are strings and stay null until a caller sets them.
    /// </summary>
    public class ShippingStockupQuery
    {
        /// <summary>
        /// SHIPPING_ORDER_ID
        /// </summary>
        [DataMember]
        public string SHIPPING_ORDER_ID { get; set; }

        /// <summary>
        /// LOC
        /// </summary>
        [DataMember]
        public string LOC { get; set; }
    }
}
