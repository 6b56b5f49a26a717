namespace FENLARIA.WMS7.DTO.Api
{
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;

    /// <summary>
    /// 出货单贸易伙伴信息接口传入参数的DTO
    /// </summary>
    [DataContract]
    public class ShippingTradePartnerDTO
    {
        /// <summary>
        /// 客单号
        /// </summary>
        [DataMember]
        [Required]
        public string externalOrderId { get; set; }

        /// <summary>
        /// 波次号
        /// </summary>
        [DataMember]
        [Required]
        public string soUdf26 { get; set; }

        /// <summary>
        /// 工厂编号
        /// </summary>
        [DataMember]
        [Required]
        public string factoryId { get; set; }


        /// <summary>
        /// 仓库
        /// </summary>
        [DataMember]
        [Required]
        public string location { get; set; }


        /// <summary>
        /// 运单号
        /// </summary>
        [DataMember]
        public string waybillNo { get; set; }

        /// <summary>
        /// 停靠点
        /// </summary>
        [DataMember]
        public string stop { get; set; }

    }
}
