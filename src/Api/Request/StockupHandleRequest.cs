using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Api.Request
{
    /// <summary>
    /// 备货操作请求对象
    /// </summary>
    public class StockupHandleRequest
    {
        /// <summary>
        /// 要操作的订单集合
        /// </summary>
        public List<OrderIdInfo> OrderIdInfos { get; set; }
    }

    /// <summary>
    /// 订单信息
    /// </summary>
    public class OrderIdInfo
    {
        /// <summary>
        /// 订单号
        /// </summary>

        public string OrderId { get; set; }

        /// <summary>
        /// 要操作的订单子项行集合
        /// </summary>
        public string LineIds { get; set; }
    }
}
