using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// Container rule settings for one SKU. The pallet quantities are non-nullable, so a rule with
    /// no value set reads as 0. Callers that divide by these values must guard against zero.
    /// </summary>
    [DataContract]
    [System.Serializable]
    public class SkuContainerRuleSkuFilterDTO
    {
        /// <summary>
        /// 商品ID
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 货主ID
        /// </summary>
        [DataMember]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 容器ID
        /// </summary>
        [DataMember]
        public string CONTAINER_ID { get; set; }

        /// <summary>
        /// 容器类型
        /// </summary>
        [DataMember]
        public string CONTAINER_TYPE { get; set; }

        /// <summary>
        /// 运输方式
        /// </summary>
        [DataMember]
        public string TRANSPORT_MODE_ID { get; set; }

        /// <summary>
        /// 商品属性6
        /// </summary>
        [DataMember]
        public string SKU_UDF6 { get; set; }
        /// <summary>
        /// 商品属性7
        /// </summary>
        [DataMember]
        public string SKU_UDF7 { get; set; }
        /// <summary>
        /// 包装规格
        /// </summary>
        [DataMember]
        public string PACK_ID { get; set; }
        /// <summary>
        /// 底托数
        /// </summary>
        [DataMember]
        public decimal BOTTOMING_QTY { get; set; }
        /// <summary>
        /// 每托叠加数
        /// </summary>
        [DataMember]
        public decimal HEAPPLATE_QTY { get; set; }
        /// <summary>
        /// 每托最小容器支撑数
        /// </summary>
        [DataMember]
        public decimal MIN_GROUP_SUPPORT_QTY { get; set; }
    }
}
