/*
 * Wraps a single IsReceived flag so it can travel as one object.
 */
namespace FENLARIA.WMS7.DTO.Api
{
    public class ReceivedDTO
    {
        /// <summary>
        /// 忽略是否已经收取
        /// </summary>
        public bool IsReceived { get; set; }
    }
}
