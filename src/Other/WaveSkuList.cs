/*
 * Pairs an OWNER_ID with a SKU_ID, both strings.
 */
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Other
{
   public class WaveSkuList
    {
        [DataMember]
        public string OWNER_ID { get; set; }
        [DataMember]
        public string SKU_ID { get; set; }
    }
}
