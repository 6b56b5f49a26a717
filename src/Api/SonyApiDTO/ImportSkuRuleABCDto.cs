/*
 * Holds one imported ABC class assignment for a SKU of an owner, all as strings.
 */
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Api.SonyApiDTO
{


    [Serializable()]
    [DataContract()]
    public class ImportSkuRuleABCDto
    {
        [DataMember]
        public string ABC { get; set; }

        [DataMember]
        public string SKU_ID { get; set; }
        [DataMember]
        public string OWNER_ID { get; set; }



    }
}
