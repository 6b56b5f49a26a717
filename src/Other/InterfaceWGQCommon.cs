using System.Collections.Generic;
using System.Xml.Serialization;

namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// 运单响应
    /// </summary>
    public class WaybillResponse
    {
        /// <summary>
        /// Names follow the message elements exactly, including case. Changing them would break
        /// binding.
        /// </summary>
        public string version { get; set; }
        public string senderCode { get; set; }
        public string tradeName { get; set; }
        /// <summary>
        /// 响应时间
        /// </summary>
        public string sendTime { get; set; }
        /// <summary>
        /// Each entry is a per-waybill pre-report response. It is null when the message has none.
        /// </summary>
        public ICollection<wLogisticsPreResponse> wLogisticsPreResponse { get; set; }
    }
    /// <summary>
    /// 运单预报响应
    /// </summary>
    public class wLogisticsPreResponse
    {
        /// <summary>
        /// 申报单号
        /// </summary>
        public string assBillNo { get; set; }
        /// <summary>
        /// 运单号
        /// </summary>
        public string logisticsNo { get; set; }
        /// <summary>
        /// 订单号
        /// </summary>
        public string orderNo { get; set; }
        /// <summary>
        /// 企业编号
        /// </summary>
        public string ebcCode { get; set; }
        /// <summary>
        /// 关联交易平台申报订单号
        /// </summary>
        public string crossOrderId { get; set; }
        /// <summary>
        /// 消息
        /// </summary>
        public string msg { get; set; }
        /// <summary>
        /// 结果码
        /// {"1":"处理成功，{"2":"数据格式错误"，{"3":"未知的交易平台申报订单号"}
        /// </summary>
        public string code { get; set; }
    }

    /// <summary>
    /// 分送集报结果
    /// </summary>
    public class Wgq_InterfaceResult
    {
        /// <summary>
        /// Batch result message that carries both waybill responses and entry-list responses.
        /// </summary>
        public string version { get; set; }

        public string senderCode { get; set; }

        public string transCode { get; set; }

        public string tradeName { get; set; }

        /// <summary>
        /// 响应时间
        /// </summary>
        public string sendTime { get; set; }

        /// <summary>
        /// The two collections are independent, and either one may be null or empty.
        /// </summary>
        public string serverType { get; set; }

        public ICollection<wLogisticsResponse> wLogisticsResponse { get; set; }
        public ICollection<wEntryResponse> wEntryResponse { get; set; }
    }

    /// <summary>
    /// 运单响应
    /// </summary>
    public class wLogisticsResponse
    {
        /// <summary>
        /// villNo holds the waybill number as the message spells it. Keep this name.
        /// </summary>
        public string logisticCode { get; set; }
        /// <summary>
        /// 运单号
        /// </summary>
        public string villNo { get; set; }
        /// <summary>
        /// 响应码
        /// </summary>
        public string rspCode { get; set; }
        /// <summary>
        /// 响应信息
        /// </summary>
        public string rspMsg { get; set; }
    }

    /// <summary>
    /// 清单响应
    /// </summary>
    public class wEntryResponse
    {
        /// <summary>
        /// 响应码
        /// </summary>
        public string rspCode { get; set; }
        /// <summary>
        /// 响应信息
        /// </summary>
        public string rspMsg { get; set; }
        /// <summary>
        /// 清单编号
        /// </summary>
        public string billNo { get; set; }
        /// <summary>
        /// 商家预核放单
        /// </summary>
        public string assBillNo { get; set; }
        /// <summary>
        /// 企业清单编号EBEntryNo
        /// </summary>
        public string entryID { get; set; }
        /// <summary>
        /// 海关清单编号
        /// </summary>
        public string entryCode { get; set; }
        /// <summary>
        /// 海关备案编号
        /// </summary>
        public string custCode { get; set; }
    }
}
