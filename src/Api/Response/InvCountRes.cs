/*
 * Same shape as InvCountDetailRes: one count detail, a total quantity and a detail count.
 */
namespace FENLARIA.WMS7.DTO.Api.Response
{
    public class InvCountRes
    {
        public FENLARIA.WMS7.DTO.Query.InvCountDetailQueryDTO Detail { get; set; }
        public decimal TOTAL_COUNT_QTY { get; set; }

        public int DetailCount { get; set; }
    }
}
