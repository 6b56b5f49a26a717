namespace FENLARIA.WMS7.DTO.Query
{
    using System.Runtime.Serialization;

    /// <summary>
    /// H--查询LF库存
    /// </summary>
    public class LFInvQuery
    {
        /// <summary>
        /// 货品ID
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }


        /// <summary>
        /// 库存数量
        /// </summary>
        [DataMember]
        public decimal INV_QTY { get; set; }

        /// <summary>
        /// 是否海关赋码
        /// </summary>
        [DataMember]
        public string IS_SERIAL { get; set; }
    }
}
