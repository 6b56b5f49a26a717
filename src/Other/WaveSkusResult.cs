/*
 * Reports per-SKU totals for a wave pick, with TOTAL_QTY and SURPLUS_PICK_QTY held as strings.
 */
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Other
{
    [DataContract]
    public class WaveSkusResult
    {
        [DataMember]
        public string SKU_ID { get; set; }
        [DataMember]
        public string SKU_NAME { get; set; }
        [DataMember]
        public string TOTAL_QTY { get; set; }
        [DataMember]
        public string SURPLUS_PICK_QTY { get; set; }

    }
}
