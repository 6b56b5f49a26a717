using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Api
{
    /// <summary>
    /// 物流接口传参
    /// </summary>
    [DataContract]
    public class CarrierInterfaceArgs
    {
        /// <summary>
        /// Ctor
        /// </summary>
        public CarrierInterfaceArgs()
        {
            // The constructor creates an empty dictionary, as in CarrierInterfaceCommonArgs, but
            // deserialization skips constructors, so ObjectDic can be null when the payload omits
            // it. This class also differs from CarrierInterfaceCommonArgs in three ways: its
            // member is named templateURL in lower camel case, so the data member names of the two
            // classes do not match; RequestData is a typed CarrierInterfaceRequest rather than a
            // string; and it lacks the secret, token, print data and second template members.
            // Values copied between the two classes must be mapped field by field.
            ObjectDic = new Dictionary<string, string>();
        }
        /// <summary>
        /// 用户ID
        /// </summary>
        [DataMember]
        public string EBusinessID { get; set; }
        /// <summary>
        /// 用户密匙
        /// </summary>
        [DataMember]
        public string AppKey { get; set; }
        /// <summary>
        /// 电子面单账户
        /// </summary>
        [DataMember]
        public string CustomerName { get; set; }
        /// <summary>
        /// 物流接口月结账号
        /// </summary>
        [DataMember]
        public string CustomerPwd { get; set; }
        /// <summary>
        /// 模板地址
        /// </summary>
        [DataMember]
        public string templateURL { get; set; }
        /// <summary>
        /// 物流接口月结账号
        /// </summary>
        [DataMember]
        public string MonthCode { get; set; }
        /// <summary>
        /// 物流接口网点编码
        /// </summary>
        [DataMember]
        public string SendSite { get; set; }
        /// <summary>
        /// 运费支付方式
        /// </summary>
        [DataMember]
        public int PayType { get; set; }
        /// <summary>
        /// 模板尺寸
        /// </summary>
        [DataMember]
        public string TemplateSize { get; set; }
        /// <summary>
        /// 参数字典
        /// </summary>
        [DataMember]
        public Dictionary<string, string> ObjectDic { get; set; }
        /// <summary>
        /// 请求地址
        /// </summary>
        [DataMember]
        public string InterfaceUrl { get; set; }
        /// <summary>
        /// 是否自动打印
        /// </summary>
        [DataMember]
        public string IsAutoPrint { get; set; }
        /// <summary>
        /// 打印模板编号
        /// </summary>
        [DataMember]
        public string PrintReportID { get; set; }
        /// <summary>
        /// 请求参数
        /// </summary>
        [DataMember]
        public CarrierInterfaceRequest RequestData { get; set; }
    }

    /// <summary>
    /// 物流接口所需参数
    /// </summary>
    [DataContract]
    public class CarrierInterfaceRequest
    {
        /// <summary>
        /// 物流公司
        /// </summary>
        [DataMember]
        public string ShipperCode { get; set; }
        /// <summary>
        /// 物流产品类型
        /// </summary>
        [DataMember]
        public string ExpType { get; set; }
        /// <summary>
        /// 是否物流自动打印
        /// </summary>
        [DataMember]
        public string IsSubscribe { get; set; }
        /// <summary>
        /// 收件人信息
        /// </summary>
        [DataMember]
        public CarrierInterfaceRequestItem Receiver { get; set; }
        /// <summary>
        /// 发货人信息
        /// </summary>
        [DataMember]
        public CarrierInterfaceRequestItem Sender { get; set; }
    }

    /// <summary>
    /// 物流接口收件人、发件人参数
    /// </summary>
    [DataContract]
    public class CarrierInterfaceRequestItem
    {
        /// <summary>
        /// 联系人姓名
        /// </summary>
        [DataMember]
        public string Name { get; set; }
        /// <summary>
        /// 电话
        /// </summary>
        [DataMember]
        public string Tel { get; set; }
        /// <summary>
        /// 手机
        /// </summary>
        [DataMember]
        public string Mobile { get; set; }
        /// <summary>
        /// 省份名
        /// </summary>
        [DataMember]
        public string ProvinceName { get; set; }
        /// <summary>
        /// 城市名
        /// </summary>
        [DataMember]
        public string CityName { get; set; }
        /// <summary>
        /// 县市区名
        /// </summary>
        [DataMember]
        public string ExpAreaName { get; set; }
        /// <summary>
        /// 详细地址
        /// </summary>
        [DataMember]
        public string Address { get; set; }
        /// <summary>
        /// 邮编
        /// </summary>
        [DataMember]
        public string PostCode { get; set; }
    }
}
