using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Api
{
    /// <summary>
    /// 物流接口传参
    /// </summary>
    [DataContract]
    public class CarrierInterfaceCommonArgs
    {
        /// <summary>
        /// Ctor
        /// </summary>
        public CarrierInterfaceCommonArgs()
        {
            // The constructor creates an empty dictionary so callers can add entries without a
            // null check. The data contract serializer does not run constructors, so a
            // deserialized instance whose payload omits ObjectDic has null here. Code that reads
            // it after a round trip must allow for null.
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
        public string TemplateURL { get; set; }
        /// <summary>
        /// CustomerType has no summary, and nothing in this class gives it a fixed set of values.
        /// It travels as free text alongside the account fields.
        /// </summary>
        [DataMember]
        public string CustomerType { get; set; }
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
        public string RequestData { get; set; }
        /// <summary>
        /// 打印模板编号2
        /// </summary>
        [DataMember]
        public string PrintReportID2 { get; set; }
        /// <summary>
        /// 秘钥
        /// </summary>
        [DataMember]
        public string AppSecret { get; set; }
        /// <summary>
        /// token
        /// </summary>
        [DataMember]
        public string AppToken { get; set; }
        /// <summary>
        /// 传入的打印数据
        /// </summary>
        [DataMember]
        public string PrintData { get; set; }
        /// <summary>
        /// 是否显示原寄地、目的地大头笔信息
        /// </summary>
        [DataMember]
        public string IsCustomerZoneCombineInfoShow { get; set; }
        /// <summary>
        /// 获取交互环境的key
        /// </summary>
        [DataMember]
        public string Code { get; set; }

    }
}
