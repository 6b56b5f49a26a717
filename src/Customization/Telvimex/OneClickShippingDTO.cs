using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Customization.Telvimex
{
    /// <summary>
    /// 一件调度
    /// </summary>
    [DataContract]
    public class OneClickShippingDTO
    {
        /// <summary>
        /// 外部单号
        /// </summary>
        [DataMember]
        public string ExternalId { get; set; }

        /// <summary>
        /// 一件调度集合
        /// </summary>
        [DataMember]
        public List<OneClickShippingDetailDTO> OneClickShippingDetails { get; set; }
    }

    /// <summary>
    /// One line of a one-click shipping request, matched by external line number. Quantity is
    /// decimal, so fractional amounts pass through.
    /// </summary>
    [DataContract]
    public class OneClickShippingDetailDTO
    {
        /// <summary>
        /// 外部行号
        /// </summary>
        [DataMember]
        public decimal ExternalLineId { get; set; }

        /// <summary>
        /// 料号
        /// </summary>
        [DataMember]
        public string SkuId { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        [DataMember]
        public decimal Qty { get; set; }

        /// <summary>
        /// 批号
        /// </summary>
        [DataMember]
        public string ExternalLot { get; set; }

        /// <summary>
        /// 料品批次 
        /// </summary>
        [DataMember]
        public string Lotattr01 { get; set; }
    }
}
