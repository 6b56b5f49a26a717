namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// 预约状态
    /// </summary>
    public class SydalioAppointmentStatus
    {
        /// <summary>
        /// 新建
        /// </summary>
        public static readonly int New = 10;
        /// <summary>
        /// 部分预约
        /// </summary>
        public static readonly int PartAppointment = 20;
        /// <summary>
        /// 全部预约
        /// </summary>
        public static readonly int Appointment = 30;
    }
}
