namespace FENLARIA.WMS7.DTO.Api
{
    using Quantum.FrameWorkCore.Utility;
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;

    /// <summary>
    /// 出货单代办接口参数的DTO
    /// </summary>
    [DataContract]
    public class ShippingOrderDaiBanArgsDTO
    {
        /// <summary>
        /// 客单号
        /// </summary>
        [DataMember]
        [Required]
        public string externalOrderId { get; set; }

        /// <summary>
        /// sourceCode
        /// </summary>
        [DataMember]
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
        /// 客户组
        /// </summary>
        [DataMember]
        [Required]
        public string customerGroup { get; set; }

        /// <summary>
        /// 要求到达日期
        /// </summary>
        [DataMember]
        [Required]
        public DateTime requireArriveTime { get; set; }

        /// <summary>
        /// 订单日期
        /// </summary>
        [DataMember]
        [Required]
        public DateTime orderDate { get; set; }
        
    }
}
