/*
 * Defines two inventory shapes: InventoryFactoryKey holds owner, product, product property and two
 * lot attributes with no quantities, while InventoryFactoryInfo adds stock and available
 * quantities to owner, product and lot attributes.
 */
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Api
{
    /// <summary>
    /// 库存信息
    /// </summary>
    [DataContract]
    public class InventoryFactoryKey
    {
        [DataMember]
        public string OwnerId { get; set; }

        [DataMember]
        public string SkuId { get; set; }

        [DataMember]
        public string SkuProperty { get; set; }

        [DataMember]
        public string LotAttr01 { get; set; }

        [DataMember]
        public string LotAttr02 { get; set; }
    }
    /// <summary>
    /// 库存信息
    /// </summary>
    [DataContract]
    public class InventoryFactoryInfo
    {
        [DataMember]
        public string OWNER_ID { get; set; }

        [DataMember]
        public string SKU_ID { get; set; }

        [DataMember]
        public string LOT_ATTR01 { get; set; }

        [DataMember]
        public string LOT_ATTR02 { get; set; }

        /// <summary>
        /// Stock quantity as a non-nullable decimal, so it defaults to 0.
        /// </summary>
        [DataMember]
        public decimal INV_QTY { get; set; }

        /// <summary>
        /// Available quantity, kept apart from INV_QTY; also defaults to 0.
        /// </summary>
        [DataMember]
        public decimal AVAILABLE_QTY { get; set; }
    }
}
