/*
 * Bundles a warehouse id, a type string and an order id with ORDER_DATA, which is typed object, so
 * DataContractSerializer can handle its runtime type only when that type is known to it.
 */
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Customization.LF
{
    /// <summary>
    /// PushTaskToQuantum参数DTO
    /// </summary>
    [Serializable]
    [DataContract]
    public class PushTaskDTO
    {
        [DataMember]
        public string WH_ID { get; set; }

        [DataMember]
        public string TYPE { get; set; }

        [DataMember]
        public string ORDER_ID { get; set; }

        [DataMember]
        public object ORDER_DATA { get; set; }
    }
}
