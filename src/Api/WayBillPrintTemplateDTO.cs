/*
 * Defines the request and response shapes for waybill printing. WayBillPrintTemplateDTO carries
 * the carrier, waybill number, report and template identifiers, print point and custom-area data,
 * and one boolean per print platform. Each of those booleans defaults to false. ReviewPrintResults
 * reports the outcome: a success flag with a message, the waybill, carrier and template values,
 * matching platform flags, and a nested WayBillPrintTemplateDTO in PrintDataDto.
 * ReviewPrintResults has no DataContract, and its property names keep their mixed casing as
 * written.
 */
using FENLARIA.WMS7.DTO.Edit;
using FENLARIA.WMS7.DTO.Query;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Api
{
    /// <summary>
    /// 请求打印模板参数
    /// </summary>
    [DataContract]
    public class WayBillPrintTemplateDTO
    {
        [DataMember]
        public string CarrierId { get; set; }

        [DataMember]
        public string WayBillNo { get; set; }

        [DataMember]
        public string PrintReportID { get; set; }

        [DataMember]
        public string ShippingOrderId { get; set; }

        /// <summary>
        /// Platform flags start false, so a request built without setting any names no platform;
        /// nothing prevents more than one from being true.
        /// </summary>
        [DataMember]
        public bool IsKuaiDiNiao { get; set; } = false;

        [DataMember]
        public bool IsCaiNiao { get; set; } = false;

        [DataMember]
        public string CarrierInterfaceId { get; set; }

        [DataMember]
        public string PlatformInterfaceId { get; set; }

        [DataMember]
        public bool IsCloudPrint { get; set; } = false;

        /// <summary>
        /// PrintPoint and CustomizePrintInfo are nested objects that stay null unless set, and they
        /// are serialized as part of this contract.
        /// </summary>
        [DataMember]
        public PrintPointDetailEditDTO PrintPoint { get; set; }

        [DataMember]
        public string PrintTemplate { get; set; }

        [DataMember]
        public string CartonNo { get; set; }

        [DataMember]
        public string WaveId { get; set; }

        [DataMember]
        public string ErrorMsg { get; set; }

        [DataMember]
        public string CustomArea { get; set; }   //自定义区域

        [DataMember]
        public bool IsDouYin { set; get; } = false;

        [DataMember]
        public bool IsPinDuoDuo { set; get; } = false;

        /// <summary>
        /// Kept separate from PrintTemplate, so a template can be given as a code, a URL, or both.
        /// </summary>
        [DataMember]
        public string PrintTemplateUrl { set; get; }

        [DataMember]
        public bool IsJD { set; get; } = false;

        [DataMember]
        public bool IsYD { set; get; } = false;
        [DataMember]
        public bool IsKuaiDi100 { set; get; } = false;

        [DataMember]
        public bool IsVipShop { set; get; } = false;

        [DataMember]
        public CustomizeAreaPrintInfo CustomizePrintInfo { set; get; }

        [DataMember]
        public bool IsDW { set; get; } = false;

        [DataMember]
        public bool IsSTO { set; get; } = false;

        [DataMember]
        public bool IsSF { set; get; } = false;

        [DataMember]
        public bool IsSFGJ { set; get; } = false;

        /// <summary>
        /// Typed as object, so for DataContractSerializer the runtime value must be a primitive or
        /// a known type, otherwise serialization throws; a JSON serializer writes whatever object
        /// it holds.
        /// </summary>
        [DataMember]
        public object ExtendData { set; get; }
    }

    /// <summary>
    /// 复核申请打印数据返回
    /// </summary>
    public class ReviewPrintResults
    {
        /// <summary>
        /// 返回成功与否标识
        /// </summary>
        public bool flag { set; get; } = false;

        /// <summary>
        /// 信息
        /// </summary>
        public string msg { set; get; }

        /// <summary>
        /// 物流面单号
        /// </summary>
        public string wayBillNo { set; get; }

        /// <summary>
        /// 快递公司编码
        /// </summary>
        public string carrierID { set; get; }

        /// <summary>
        /// 模板代码
        /// </summary>
        public string printTemplate { set; get; }

        /// <summary>
        /// 云打印模板id
        /// </summary>
        public string printReportID { set; get; }

        /// <summary>
        /// 大件物流状态
        /// </summary>
        public string pstatus { set; get; }

        /// <summary>
        /// 出库单号
        /// </summary>
        public string shippingOrderId { set; get; }

        /// <summary>
        /// 是否快递鸟打印
        /// </summary>
        public bool isKuaiDiNiao { set; get; } = false;

        /// <summary>
        /// 是否菜鸟打印
        /// </summary>
        public bool isCaiNiao { set; get; } = false;

        /// <summary>
        /// 是否抖音打印
        /// </summary>
        public bool isDouYin { get; set; } = false;

        /// <summary>
        /// 是否京东打印
        /// </summary>
        public bool isJD { get; set; } = false;
        /// <summary>
        /// 是否拼多多
        /// </summary>
        public bool IsPinDuoDuo { get; set; } = false;

        /// <summary>
        /// 是否大王
        /// </summary>
        public bool isDW { get; set; } = false;

        /// <summary>
        /// 是否STO
        /// </summary>
        public bool isSTO { get; set; } = false;

        /// <summary>
        /// 是否顺丰
        /// </summary>
        public bool isSF { get; set; } = false;

        /// <summary>
        /// 是否顺丰高速
        /// </summary>
        public bool isSFGJ { get; set; } = false;

        /// <summary>
        /// 打印数据实例（抖音与拼多多）
        /// </summary>
        public WayBillPrintTemplateDTO PrintDataDto { get; set; }
    }
}
