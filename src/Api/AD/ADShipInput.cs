/*
 * Carries a wave ID and a customer ID as one data-contract input; both are strings and null when
 * unset.
 */
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Api.AD
{
    [DataContract()]
    public class ADShipInput
    {
        /// <summary>
        /// 波次ID
        /// </summary>
        [DataMember]
        public string WAVE_ID { get; set; }
        /// <summary>
        /// 货主ID
        /// </summary>
        [DataMember]
        public string CUSTOMER_ID { get; set; }
    }
}
