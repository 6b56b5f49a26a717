/*
 * Carries the generic outcome of a web API call as a data contract: result and status text,
 * per-detail statuses, a quantity, the next location, error text, a JSON payload string with an
 * index, and an available quantity.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Other
{
    [Serializable]
    [DataContract]
    public class WebApiResult
    {
        [DataMember]
        public string EXEC_RESULT { get; set; }
        [DataMember]
        public string ID { get; set; }
        [DataMember]
        public string EXTERNAL_ORDER_ID { get; set; }
        [DataMember]
        public string STATUS { get; set; }
        [DataMember]
        public List<string> DETAIL_STATUS { get; set; }
        [DataMember]
        public string CHN_STATUS { get; set; }
        [DataMember]
        public string QTY { get; set; }
        [DataMember]
        public string NEXT_LOC { get; set; }
        [DataMember]
        public string ERROR_MSG { get; set; }
        /// <summary>
        /// Holds serialized JSON as text, which the reader must parse.
        /// </summary>
        [DataMember]
        public string DATA_JSON { get; set; }
        /// <summary>
        /// An int, so it reads 0 when unset.
        /// </summary>
        [DataMember]
        public int DATA_INDEX { get; set; }
        [DataMember]
        public String IS_FINISHED { get; set; }
        [DataMember]
        public decimal? AVAILABLE_QTY { get; set; }
    }
}
