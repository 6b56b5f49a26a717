using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Api.AD
{
    /// <summary>
    /// Unloading confirmation for one SKU on a receipt.
    /// </summary>
    [DataContract()]
    public class ADRecevingInfo
    {
        /// <summary>
        /// 收货单号
        /// </summary>
        [DataMember]
        public string RECEIPT_ID { get; set; }

        /// <summary>
        /// 指示单号1
        /// </summary>
        [DataMember]
        public string GUID { get; set; }

        /// <summary>
        /// 商品编号
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 累计卸货
        /// </summary>
        [DataMember]
        public decimal PUTAWAY_QTY { get; set; }

        /// <summary>
        /// 人员（卸货员）
        /// </summary>
        [DataMember]
        public string CONFIRM_BY { get; set; }

        /// <summary>
        /// 日期时间
        /// </summary>
        [DataMember]
        public string CONFIRM_DATE { get; set; }

        /// <summary>
        /// 设备号
        /// </summary>
        [DataMember]
        public string OPERATING_EQUIPMENT { get; set; }
    }
}
