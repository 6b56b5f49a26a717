/*
 * Holds two lot attributes, a SKU ID and a quality-check type as the criteria of a batch inventory
 * lot count query, as a plain data contract with no base class.
 */
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Only the DataMember properties are serialized, and under their camelCase names exactly as
    /// written.
    /// </summary>
    [DataContract]
    public class BatchInvLotCountQueryDTO
    {
        /// <summary>
        /// 批次属性1
        /// </summary>
        [DataMember]
        public string lotAttr01 { get; set; }

        /// <summary>
        /// 批次属性2
        /// </summary>
        [DataMember]
        public string lotAttr02 { get; set; }

        /// <summary>
        /// 货品ID
        /// </summary>
        [DataMember]
        public string skuId { get; set; }

        /// <summary>
        /// 货品质检类型
        /// </summary>
        [DataMember]
        public string skuProperty { get; set; }
    }
}
