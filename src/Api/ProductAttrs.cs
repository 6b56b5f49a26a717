/*
 * Data-contract pair of a product code and a decimal guarantee amount.
 */
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Api
{
    [DataContract]
    public class ProductAttrs
    {
        /// <summary>
        /// The lower-case property names serve as the serialized member names.
        /// </summary>
        [DataMember]
        public string productCode { get; set; }
        [DataMember]
        public decimal guaranteeMoney { get; set; }
    }
}
