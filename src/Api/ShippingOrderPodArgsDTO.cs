namespace FENLARIA.WMS7.DTO.Api
{
    using Quantum.FrameWorkCore.Utility;
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;

    /// <summary>
    /// 出货单回签接口参数的DTO
    /// </summary>
    [DataContract]
    public class ShippingOrderPodArgsDTO
    {
        /// <summary>
        /// 客单号
        /// </summary>
        [DataMember]
        [Required]
        public string externalOrderId { get; set; }
        
        /// <summary>
        /// 波次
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
        /// 商品ID
        /// </summary>
        [DataMember]
        public string skuId { get; set; }


        /// <summary>
        /// 出货单行ID
        /// </summary>
        [DataMember]
        public int externalLineId { get; set; }

        /// <summary>
        /// 批次号
        /// </summary>
        [DataMember]
        public string batchNo { get; set; }

        /// <summary>
        /// 签收数量
        /// </summary>
        [DataMember]
        public string signQty { get; set; }

        /// <summary>
        /// 签收日期
        /// </summary>
        [DataMember]
        public DateTime? signDate { get; set; }

        /// <summary>
        /// 是否QP
        /// </summary>
        [DataMember]
        public string isQp { get; set; }

        /// <summary>
        /// 原因
        /// </summary>
        [DataMember]
        public string reason { get; set; }
        
    }
}
