namespace FENLARIA.WMS7.Proxy.ApiDataDTO
{
    /// <summary>
    /// Batch request that applies one set of vehicle and driver details to every listed
    /// appointment.
    /// </summary>
    public class ChangeAmsOrderDetailDataArgs : BatchArgs
    {
        /// <summary>
        /// 预约ID
        /// </summary>
        public string[] AppointmentIds { get; set; }
        /// <summary>
        /// 设备Gid
        /// </summary>
        public string EquipmentGid { get; set; }
        /// <summary>
        /// 设备WmsId
        /// </summary>
        public string EquipmentId { get; set; }
        /// <summary>
        /// 司机工号
        /// </summary>
        public string DriverAccountId { get; set; }
        /// <summary>
        /// 司机名
        /// </summary>
        public string DriverName { get; set; }
        /// <summary>
        /// 司机电话
        /// </summary>
        public string DriverPhone { get; set; }
    }
}
