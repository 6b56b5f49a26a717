/*
 * Wraps one count detail with a total counted quantity and a detail count.
 */
namespace FENLARIA.WMS7.DTO.Api.Response
{
    public class InvCountDetailRes
    {
        public FENLARIA.WMS7.DTO.Query.InvCountDetailQueryDTO Detail { get; set; }
        public decimal TOTAL_COUNT_QTY { get; set; }

        public int DetailCount { get; set; }
    }
}
