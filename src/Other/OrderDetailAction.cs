/*
 * A request wraps a list of orders, each holding an order ID, a list of line IDs and a single line
 * ID.
 */
using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Other
{
    public class OrderDetailAction
    {
        public string OrderId { get; set; }
        public List<decimal> LineIds { get; set; }
        public decimal LineId { get; set; }
    }

    [JsonModel]
    public class OrderDetailActionRequest
    {
        public List<OrderDetailAction> Orders { get; set; }
    }
}
