/*
 * Extends WebApiResult with a list of putaway detail rows and a LOC string, so it also carries
 * every field of the base result.
 */
using FENLARIA.WMS7.DTO.Query;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Other
{
    [Serializable]
    public class PutawayQueryResult : WebApiResult
    {
        [DataMember]
        public List<PutawayDetailQueryDTO> putawaydetail { get; set; }
        [DataMember]
        public string LOC { get; set; }
    }
}
