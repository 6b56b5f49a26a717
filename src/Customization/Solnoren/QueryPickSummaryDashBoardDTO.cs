/*
 * Holds three plain int counts for an order-picking summary, each defaulting to zero.
 */
namespace FENLARIA.WMS7.DTO.Customization.Solnoren
{
    public class QueryPickSummaryDashBoardDTO
    {
        public int ORDER_COUNT { get; set; }
        public int PICKED_COMPLETED_COUNT { get; set; }
        public int PICKED_UNCOMPLETED_COUNT { get; set; }
    }
}
