using System.Runtime.Serialization;
using FENLARIA.WMS7.DTO.Edit;
using FENLARIA.WMS7.DTO.Enum;
using Newtonsoft.Json;

namespace FENLARIA.WMS7.DTO.Api
{
    /// <summary>
    /// With DataContract on this class, only DataMember properties are serialized. PrintInfo and
    /// CustomizeAreaPrintInfo lack DataContract, so under the data contract serializer all their
    /// public properties are serialized and their DataMember attributes have no effect.
    /// </summary>
    [DataContract]
    public class CarrierInterfaceResponse
    {
        /// <summary>
        /// 运单打印信息
        /// </summary>
        [DataMember]
        public string PrintInfo { get; set; }
        /// <summary>
        /// 运单
        /// </summary>
        [DataMember]
        public string WayBill { get; set; }
        /// <summary>
        /// 收发件人UDF信息
        /// </summary>
        [DataMember]
        public UDFSettingDTO UdfSetingDto { get; set; }
        /// <summary>
        /// 运单及打印信息
        /// </summary>
        [DataMember]
        public Result<string> WayBillResult { get; set; }
        /// <summary>
        /// 接口ID
        /// </summary>
        [DataMember]
        public string CarrierInterfaceId { get; set; }
        /// <summary>
        /// 自定义区域
        /// </summary>
        [DataMember]
        public string CustomArea { get; set; }
        /// <summary>
        /// 打印信息实体
        /// </summary>
        [DataMember]
        public PrintInfo Print { get; set; }
        /// <summary>
        /// 多平台结果对象
        /// </summary>
        [DataMember]
        public MultiPlatformEditDTO TheMultiPlatform { get; set; }
        /// <summary>
        /// 面单自定义打印返回对象
        /// </summary>
        [DataMember]
        public CustomizeAreaPrintInfo CustomizePrintInfo { get; set; }

        /// <summary>
        /// 电子面单打印模板信息
        /// </summary>
        [DataMember]
        public string PrintTemplateInfo { get; set; }

        /// <summary>
        /// 是否返回电子面单模板
        /// </summary>
        [DataMember]
        public bool IsTemplate { get; set; } = true;

        /// <summary>
        /// 是否需要打印模板
        /// </summary>
        [DataMember]
        public bool IsNeedPrintTemplate { get; set; }

        /// <summary>
        /// 扩展对象
        /// </summary>
        [DataMember]
        public object ExtendData { get; set; }

        /// <summary>
        /// 返回父单号对象是否表示子单号一起返回
        /// </summary>
        [DataMember]
        public bool IsParentChildWayBill { get; set; }
    }

    /// <summary>
    /// 打印信息实体
    /// </summary>
    public class PrintInfo
    {
        /// <summary>
        /// 打印类型
        /// </summary>
        [DataMember]
        public WaybillPrintType WaybillPrintType { get; set; }

        /// <summary>
        /// 打印map
        /// </summary>
        [DataMember]
        public string PrintTemplate { get; set; }

        /// <summary>
        /// Com口
        /// </summary>
        [DataMember]
        public string Port { get; set; }

        /// <summary>
        /// Excel路径
        /// </summary>
        [DataMember]
        public string PrintName { get; set; }
    }
}
