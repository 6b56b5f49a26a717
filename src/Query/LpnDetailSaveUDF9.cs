/*
 * Pairs a decimal LINE_ID with a decimal QTY in a DataContract; both default to 0.
 */
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    [DataContractAttribute]
    public class LpnDetailSaveUDF9
    {
        [DataMember]
        public decimal LINE_ID { get; set; }
        [DataMember]
        public decimal QTY { get; set; }
     
    }


}
