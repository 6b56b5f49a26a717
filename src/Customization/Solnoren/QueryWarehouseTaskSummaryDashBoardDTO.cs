/*
 * Summary counts in which each TOTAL_ property is computed on every read from its waiting and done
 * counterparts and cannot be set.
 */
namespace FENLARIA.WMS7.DTO.Customization.Solnoren
{
    public class QueryWarehouseTaskSummaryDashBoardDTO
    {
        public int WAITING_PICKING_ORDER_COUNT { get; set; }
        public int PICKED_ORDER_COUNT { get; set; }
        /// <summary>
        /// For example, 3 waiting plus 5 picked reads as 8. The two totals below follow the same
        /// pattern with their own pair of counts.
        /// </summary>
        public int TOTAL_PICKED_ORDER_COUNT { get { return WAITING_PICKING_ORDER_COUNT + PICKED_ORDER_COUNT; } }
        public int WAITING_SHIPPING_ORDER_COUNT { get; set; }
        public int SHIPPED_ORDER_COUNT { get; set; }
        public int TOTAL_SHIPPED_ORDER_COUNT { get { return WAITING_SHIPPING_ORDER_COUNT + SHIPPED_ORDER_COUNT; } }
        public int URGENT_ORDER_WAITING_SHIPPING_ORDER_COUNT { get; set; }
        public int URGENT_ORDER_SHIPPED_ORDER_COUNT { get; set; }
        public int TOTAL_URGENT_ORDER_SHIPPED_ORDER_COUNT { get { return URGENT_ORDER_WAITING_SHIPPING_ORDER_COUNT + URGENT_ORDER_SHIPPED_ORDER_COUNT; } }
    }
}
