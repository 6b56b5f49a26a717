namespace FENLARIA.WMS7.DTO.Api
{
    using System.Runtime.Serialization;
    using FENLARIA.WMS7.DTO.Query;

    /// <summary>
    /// Property names are camelCase, unlike the upper-case contracts beside it, so callers must
    /// send these exact names. No [Serializable], unlike ReceivingSkuDTO.
    /// </summary>
    [DataContract]
    public class ReceivingPalletizedDTO
    {
        /// <summary>
        /// ASN单号
        /// </summary>
        [DataMember]
        public string receiptId { get; set; }

        /// <summary>
        /// LPN/LPN
        /// </summary>
        [DataMember]
        public string lpn { get; set; }

        /// <summary>
        /// 商品
        /// </summary>
        [DataMember]
        public string skuId { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        [DataMember]
        public decimal qty { get; set; }
        
        /// <summary>
        /// ASN单行号
        /// </summary>
        [DataMember]
        public decimal lineId { get; set; }

        /// <summary>
        /// 批次属性
        /// </summary>
        [DataMember]
        public LotAttributeDTO lotDto { get; set; }

        /// <summary>
        /// 库位
        /// </summary>
        [DataMember]
        public string loc { get; set; }
    }
}
