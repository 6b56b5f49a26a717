/*
 * Pairs a wave ID with a shipping order ID.
 */
namespace FENLARIA.WMS7.DTO.Other
{
    public class ShippingOrderCarrierByWaveInfo
    {
        public string WaveId { get; set; }

        public string ShippingOrderId { get; set; }
    }
}
