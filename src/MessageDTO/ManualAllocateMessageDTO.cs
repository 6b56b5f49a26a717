/*
 * Targets one shipping order line, with the manual allocation itself passed as a JSON string.
 */
namespace FENLARIA.WMS7.DTO.MessageDTO
{
    public class ManualAllocateMessageDTO
    {
        public string WH_ID { get; set; }

        public string SHIPPING_ORDER_ID { get; set; }

        public decimal LINE_ID {get;set;}

        public string ManualAllocateJson { get; set; }
    }
}
