/*
 * Carries a ShippingOrderID with Num and QTY values, both strings; WavePickResult holds a list of
 * these.
 */
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Other
{
    [DataContract]
    public class WaveOrderLineResult
    {
        [DataMember]
        public string ShippingOrderID { get; set; }
        [DataMember]
        public string Num { get; set; }
        [DataMember]
        public string QTY { get; set; }
    }
}
