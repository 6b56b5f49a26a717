using System;

namespace FENLARIA.WMS7.Proxy.ApiDataDTO
{
    /// <summary>
    /// Batch request to change appointment status; dock fields identify where the work happens.
    /// </summary>
    public class ChangeAmsOrderDetailStatusArgs : BatchArgs
    {
        /// <summary>
        /// 预约单状态
        /// </summary>
        public Int32 Status { get; set; }
        /// <summary>
        /// 是否撤销
        /// </summary>
        public bool Revocation { get; set; }
        /// <summary>
        /// 作业月台id
        /// </summary>
        public String DockId { get; set; }
        /// <summary>
        /// 作业月台名称
        /// </summary>
        public String DockName { get; set; }
        /// <summary>
        /// 首次收货 / 发货日期
        /// </summary>
        public String ChangedDate { get; set; }
    }
}
