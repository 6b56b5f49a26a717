/*
 * Pairs a SKU_ID with a PACK_ID as a serializable data contract.
 */
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Other
{
    [Serializable]
    [DataContract]
    public class SKU_PACK
    {
        [DataMember]
        public string SKU_ID { get; set; }
        [DataMember]
        public string PACK_ID { get; set; }
    }
}
