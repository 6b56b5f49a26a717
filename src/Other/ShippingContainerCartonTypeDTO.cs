/*
 * Pairs an outbound shipping container ID with a container ID. The DataContract and DataMember
 * marks serialize both.
 */
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Other
{
    [DataContract]
    [Serializable]
    public class ShippingContainerCartonTypeDTO
    {
        /// <summary>
        /// 出库容器
        /// </summary>
        [DataMember]
        public string SHIPPING_CONTAINER_ID { get; set; }

        [DataMember]
        public string CONTAINER_ID { get; set; }
    }
}
