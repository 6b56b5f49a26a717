/*
 * Holds counts for a case sampling check: SSCC total, estimated and completed inspections, and SKU
 * count.
 */
namespace FENLARIA.WMS7.DTO.Api
{
    public class CaseSamplingInspectionStatisticalDTO
    {
        public int SSCCTotal { get; set; }
        public int EstimatedInspectionNumber { get; set; }
        public int CompletedInspectionNumber { get; set; }
        public int SKU_COUNT { get; set; }
    }
}
