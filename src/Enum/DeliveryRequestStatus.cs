namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// 送货通知状态
    /// </summary>
    public class DeliveryRequestStatus
    {
        /// <summary>
        /// 新建
        /// </summary>
        public static readonly int New = 10;
        /// <summary>
        /// 审核
        /// </summary>
        public static readonly int Audited = 30;
        /// <summary>
        /// 取消
        /// </summary>
        public static readonly int Closed = 150;
    }
}
