/*
 * Carries a container id with its net weight, gross weight, volume and container weight. Each
 * measure is nullable, so a missing measure differs from zero.
 */
using FENLARIA.WMS7.DTO.Model;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Api
{
    public class ShippingContainerDimensionDTO
    {
       

        [DataMember]
        public string ShippingContainerId { get; set; }

        [DataMember]
        public decimal? TOTAL_NET_WGT { get; set; }

        [DataMember]
        public decimal? TOTAL_GROSS_WGT { get; set; }

        [DataMember]
        public decimal? TOTAL_VOLUME { get; set; }

        [DataMember]
        public decimal? CONTAINER_WGT { get; set; }
    }
}
