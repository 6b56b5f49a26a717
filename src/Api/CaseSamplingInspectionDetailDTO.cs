/*
 * Describes one case in a sampling quality check, linking the case to its SKU, receipt, QC order
 * and line, with case, expected and original quantities.
 */
namespace FENLARIA.WMS7.DTO.Api
{
    public class CaseSamplingInspectionDetailDTO
    {
        public string Case_ID { get; set; }
        public string SKU_ID { get; set; }
        public string SKU_Name { get; set; }
        public string Receipt_ID { get; set; }
        public string QC_ID { get; set; }
        public decimal QC_Detail_Line_ID { get; set; }
        public int QC_Detail_Status_SC { get; set; }
        public decimal Case_Qty { get; set; }
        public decimal EXPECTED_QTY { get; set; }
        public decimal ORIGINAL_QTY { get; set; }
        public string OWNER_ID { get; set; }
    }
}
