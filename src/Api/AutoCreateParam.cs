using System.Runtime.Serialization;
namespace FENLARIA.WMS7.DTO.Api
{
    /// <summary>
    /// 入库单明细通过DETAIL_ID集合
    /// </summary>
    [DataContract]
    public class AutoCreateParam
    {
        /// <summary>
        /// 销售客户自动创建
        /// </summary>
        [DataMember]
        public string IsCreateCustomer { get; set; }

        /// <summary>
        /// 运输商自动创建
        /// </summary>
        [DataMember]
        public string IsCreateCarrier { get; set; }

        /// <summary>
        /// 供应商自动创建
        /// </summary>
        [DataMember]
        public string IsCreateVendor { get; set; }

    }
}
