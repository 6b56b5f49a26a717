/*
 * Defines two request shapes, each naming a shipping order line and one quantity, with every
 * member marked [Required].
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.WMS7.DTO.Api
{
    [DataContract]
    public class SplitShippingDetails
    {
        [DataMember, Required]
        public string ShippingOrderId { get; set; }
        /// <summary>
        /// [Required] rejects only null, and a decimal cannot be null, so an omitted LineId or
        /// quantity arrives as 0 and still passes.
        /// </summary>
        [DataMember, Required]
        public decimal LineId { get; set; }
        [DataMember, Required]
        public decimal SubtractQty { get; set; }
    }

    [DataContract]
    public class ConfirmReceiptDetailses
    {
        [DataMember, Required]
        public string ShippingOrderId { get; set; }
        [DataMember, Required]
        public decimal LineId { get; set; }
        [DataMember, Required]
        public decimal ReceiptQty { get; set; }
    }
}
