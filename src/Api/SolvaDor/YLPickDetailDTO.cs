/*
 * Names a pick line with a nullable quantity.
 */
namespace FENLARIA.WMS7.DTO.Api.SolvaDor
{
    public class YLPickDetailDTO
    {
        public decimal LineId { get; set; }
        public decimal? Qty { get; set; }
        public string PickId { get; set; }
    }
}
