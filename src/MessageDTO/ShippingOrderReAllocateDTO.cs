/*
 * Re-allocation request holding wave ids and two separate groups of order ids, plus the inherited
 * base fields.
 */
using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.MessageDTO
{
    public class ShippingOrderReAllocateDTO : WmsApiBaseDTO
    {
        public List<string> WaveIds { get; set; }

        public List<string> AllocateOrderIds { get; set; }

        public List<string> StockupOrderIds { get; set; }
    }
}
