/*
 * Reports progress counts for one order as a data contract. Every count is nullable, so an unset
 * count is null rather than 0.
 */
using System.Runtime.Serialization;
namespace FENLARIA.WMS7.DTO.Query
{
    [DataContract]
    public class WaveShippingProcessEditDTO
    {
        [DataMember]
        public string ORDER_ID { get; set; }
        [DataMember]
        public int? TOTAL_COUNT { get; set; }
        [DataMember]
        public int? SUCESS_COUNT { get; set; }
        [DataMember]
        public int? WAIT_COUNT { get; set; }
        [DataMember]
        public int? FAIL_COUNT { get; set; }
    }
}
