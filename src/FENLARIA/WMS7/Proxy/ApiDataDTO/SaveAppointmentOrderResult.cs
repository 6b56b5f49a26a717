/*
 * Result of saving an appointment order, carrying its id.
 */
namespace FENLARIA.WMS7.Proxy.ApiDataDTO
{
    public class SaveAppointmentOrderResult
    {
        /// <summary>
        /// 预约单ID
        /// </summary>
        public string AppointmentOrderId { get; set; }
    }
}
