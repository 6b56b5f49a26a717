/*
 * One shipping process step: order, status and process codes as ints, plus execute date and
 * updater.
 */
namespace FENLARIA.WMS7.DTO.Api.Telvimex
{
    public class ShippingProcessListDto
    {
        public string OrderId { get; set; }
        public int StatusId { get; set; }
        public int ProcessStatus { get; set; }
        public string ExecuteDate { get; set; }
        public string UpdatedBy { get; set; }
    }
}
