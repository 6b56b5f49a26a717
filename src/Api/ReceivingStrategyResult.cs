/*
 * Bundles a chosen strategy string, its prompt options, a success flag and a message into one
 * result.
 */
namespace FENLARIA.WMS7.DTO.Api
{
    public class ReceivingStrategyResult
    {
        public string ReceivingStrategy { get; set; }

        public string PromptOptions { get; set; }

        public bool Successful { get; set; }

        public string Message { get; set; }
    }
}
