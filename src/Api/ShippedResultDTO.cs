/*
 * Reports, for each shipping order, an integer status and the total shipped quantity as a decimal.
 */
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Api
{
    public class ShippedResultDTO
    {
        [DataMember]
        public string ShippingOrderID { get; set; }

        [DataMember]
        public int Status { get; set; }
        [DataMember]
        public decimal TotalShippedQty { get; set; }
    }
}
