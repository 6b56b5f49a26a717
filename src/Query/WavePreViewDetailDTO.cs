/*
 * Adds a hidden ShippingOrderDetailQueryDTO list to a wave preview row; it stays null until
 * assigned.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    public class WavePreViewDetailDTO : WavePreViewDTO
    {
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public List<ShippingOrderDetailQueryDTO> ShippingOrderDetailList { get; set; }
    }
}
