using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Api
{
    /// <summary>
    /// 路由信息类_基类
    /// </summary>
    public class RouteInfo
    {
        /// <summary>
        /// 状态
        /// </summary>
        public string state { get; set; }
    }

    /// <summary>
    /// 物流路由项
    /// </summary>
    [DataContract]
    public class RouteItem : RouteInfo
    {
        /// <summary>
        /// 时间
        /// </summary>
        [DataMember]
        public string Time { get; set; }
        /// <summary>
        /// 内容
        /// </summary>
        [DataMember]
        public string Content { get; set; }
        /// <summary>
        /// 区域编码
        /// </summary>
        [DataMember]
        public string AreaCode { get; set; }
        /// <summary>
        /// 区域名
        /// </summary>
        [DataMember]
        public string AreaName { get; set; }

        /// <summary>
        /// 是否核对该路由项到达
        /// </summary>
        [DataMember]
        public string IsCheck { get; set; }
    }

    /// <summary>
    /// 订单路由
    /// </summary>
    [DataContract]
    public class OrderRoute
    {
        /// <summary>
        /// 订单Id
        /// </summary>
        [DataMember]
        public string OrderId { get; set; }

        /// <summary>
        /// 快递单Id
        /// </summary>
        [DataMember]
        public string WaybillNo { get; set; }

        /// <summary>
        ///  状态
        /// </summary>
        [DataMember]
        public bool Status { get; set; }
        /// <summary>
        /// 描述
        /// </summary>
        [DataMember]
        public string Message { get; set; }

        /// <summary>
        /// 路由详情
        /// </summary>
        [DataMember]
        public List<OrderRouteItem> RouteItemList { get; set; }
    }

    /// <summary>
    /// 订单路由项
    /// </summary>
    public class OrderRouteItem
    {
        /// <summary>
        /// 时间
        /// </summary>
        [DataMember]
        public string Time { get; set; }

        /// <summary>
        /// 内容
        /// </summary>
        [DataMember]
        public string Content { get; set; }
    }

    /// <summary>
    /// 定制区域返回
    /// </summary>
    public class CustomizeAreaPrintInfo
    {
        /// <summary>
        /// 打印模板
        /// </summary>
        [DataMember]
        public string Content { get; set; }
        /// <summary>
        /// url地址
        /// </summary>
        [DataMember]
        public string TemplateUrl { get; set; }
    }
}
