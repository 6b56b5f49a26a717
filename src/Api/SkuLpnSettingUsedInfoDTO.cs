/*
 * Holds an LPN code, name and quantity, plus a flag that marks container-type LPNs.
 */
namespace FENLARIA.WMS7.DTO.Api
{
    public class SkuLpnSettingUsedInfoDTO
    {
        public string LPN_CODE { get; set; }
        public string LPN_NAME { get; set; }
        public decimal LPN_QTY { get; set; }
        public bool IS_CONTAINER_TYPE_LPN { get; set; }
    }
}
