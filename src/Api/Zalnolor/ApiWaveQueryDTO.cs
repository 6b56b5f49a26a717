/*
 * Extends the wave query DTO with nullable picked-case and ordered-case quantities.
 */
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Api.Zalnolor
{
    [DataContract()]
    public class ApiWaveQueryDTO : FENLARIA.WMS7.DTO.Query.WaveQueryDTO
    {
        [DataMember]
        public decimal? TOTAL_PICKED_CASE_QTY { get; set; }
        [DataMember]
        public decimal? ORDER_CASE_QTY { get; set; }
    }
}
