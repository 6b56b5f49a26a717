/*
 * Pairs one receipt detail row with its distribute quantity summary; both references stay null
 * until set.
 */
using FENLARIA.WMS7.DTO.Query;

namespace FENLARIA.WMS7.DTO.Api
{
    public class ReceiptDetailWithDistributeQueryDTO
    {
        public ReceiptDetailQueryDTO Detail { get; set; }
        public DistributeDetailQuerySummaryQuantityDTO DistributeSummary { get; set; }
    }
}
