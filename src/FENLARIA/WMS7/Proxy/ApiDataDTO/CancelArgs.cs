namespace FENLARIA.WMS7.Proxy.ApiDataDTO
{
    /// <summary>
    /// Ids together with one cancel reason that applies to all of them.
    /// </summary>
    public class CancelArgs
    {
        /// <summary>
        /// 取消原因
        /// </summary>
        public string CancelReson { get; set; }
        /// <summary>
        /// 需要取消的订单Id
        /// </summary>
        public string[] Ids { get; set; }
    }
}
