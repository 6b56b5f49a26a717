/*
 * Reports a wave pick: result, wave id, status, total picked quantity, error text and next
 * location, plus per-order lines and per-SKU totals.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// Shares the EXEC_RESULT, ERROR_MSG and NEXT_LOC names with WebApiResult but does not inherit
    /// from it.
    /// </summary>
    [DataContract]
    public class WavePickResult
    {
        [DataMember]
        public string EXEC_RESULT { get; set; }
        [DataMember]
        public string WaveId { get; set; }
        [DataMember]
        public string Status { get; set; }
        [DataMember]
        public string TotalPickQty { get; set; }
        [DataMember]
        public string ERROR_MSG { get; set; }
        [DataMember]
        public String NEXT_LOC { get; set; }
        [DataMember]
        public List<WaveOrderLineResult> waveOrderLine { get; set; }
        [DataMember]
        public List<WaveSkusResult> waveSkuList { get; set; }
    }
}
