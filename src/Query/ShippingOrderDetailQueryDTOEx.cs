/*
 * Extends ShippingOrderDetailQueryDTO with three nullable decimal quantities: pallet, zero and
 * pick bottoming. Nothing in this class derives any of them from the inherited fields.
 */
using FENLARIA.WMS7.DTO.Query;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    public class ShippingOrderDetailQueryDTOEx : ShippingOrderDetailQueryDTO
    {
        /// <summary>
        /// PALLET_QTY
        /// </summary>
        [DataMember]
        public decimal? PALLET_QTY { get; set; }

        /// <summary>
        /// ZERO_QTY
        /// </summary>
        [DataMember]
        public decimal? ZERO_QTY { get; set; }

        /// <summary>
        /// PICK_BOTTOMING_QTY
        /// </summary>
        [DataMember]
        public decimal? PICK_BOTTOMING_QTY { get; set; }
    }
}
