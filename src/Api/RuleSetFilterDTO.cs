/*
 * Wraps an order filter that holds a v_shipping_list row and an OrdeId string.
 */
using FENLARIA.WMS7.DTO.Model;

namespace FENLARIA.WMS7.DTO.Api
{
    public class RuleSetFilterDTO
    {
        public RuleSetOrderFilterDTO OrderFilter { get; set; }

    }

    public class RuleSetOrderFilterDTO
    {
        public v_shipping_list Order { get; set; }
        public string OrdeId { get; set; }
    }
}
