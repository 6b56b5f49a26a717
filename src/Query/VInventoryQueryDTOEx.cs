/*
 * Extends VInventoryQueryDTO with the same three nullable quantities added in
 * ShippingOrderDetailQueryDTOEx, plus NEED_PICKED_QTY. None of the four is computed in this class,
 * so each stays null until something sets it.
 */
using FENLARIA.WMS7.DTO.Query;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    public class VInventoryQueryDTOEx : VInventoryQueryDTO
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

        /// <summary>
        /// 需求数量
        /// </summary>
        [DataMember]
        public decimal? NEED_PICKED_QTY { get; set; }
    }
}
