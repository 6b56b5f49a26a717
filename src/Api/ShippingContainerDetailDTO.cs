/*
 * Links one SKU line to a shipping container, and optionally to the container it started in. It
 * also holds the line's order, external order and wave ids.
 */
namespace FENLARIA.WMS7.DTO.Api
{
    using System.Runtime.Serialization;

    public class ShippingContainerDetailDTO
    {
        /// <summary>
        /// 容器ID,包裹ID
        /// </summary>
        [DataMember]
        public string SHIPPING_CONTAINER_ID { get; set; }

        /// <summary>
        /// 期初容器ID，开启大型分拨时使用
        /// </summary>
        [DataMember]
        public string SHIPPING_FROM_CONTAINER_ID { get; set; }
        /// <summary>
        /// LINE_ID is a nullable decimal, so a detail can exist without a line number.
        /// </summary>
        [DataMember]
        public decimal? LINE_ID { get; set; }
        [DataMember]
        public string OWNER_ID { get; set; }
        [DataMember]
        public string SKU_ID { get; set; }
        /// <summary>
        /// These three ids carry no DataMember attribute, unlike the properties above.
        /// </summary>
        public string SHIPPING_ORDER_ID { get; set; }
        public string EXTERNAL_ORDER_ID { get; set; }
        public string WAVE_ID { get; set; }
    }
}
