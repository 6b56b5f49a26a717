using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Member names are camelCase and DataMember sets no Name, so these exact names are the wire
    /// keys. lineId is an int, while actualCount travels as a string.
    /// </summary>
    [DataContract]
    public class BatchConfimPickingQueryDTO
    {
        /// <summary>
        /// 单据ID
        /// </summary>
        [DataMember]
        public string receiptId { get; set; }

        /// <summary>
        /// 货品ID
        /// </summary>
        [DataMember]
        public string skuId { get; set; }

        /// <summary>
        /// 行号
        /// </summary>
        [DataMember]
        public int lineId { get; set; }

        /// <summary>
        /// 实际数量
        /// </summary>
        [DataMember]
        public string actualCount { get; set; }
    }
}
