/*
 * Wraps a list of string ids as a request body that can be serialized.
 */
namespace FENLARIA.WMS7.DTO.Api
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [Serializable]
    [DataContract]
    public class SearchCommonDTO
    {
        [DataMember]
        public List<string> ids { get; set; }
    }
}
