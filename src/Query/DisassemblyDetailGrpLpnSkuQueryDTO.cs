using System;
using System.Runtime.Serialization;


namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 拆卸单汇总托盘和SKU DTO
    /// <para> 生成上架单</para>
    /// </summary>
    [Serializable]
    [DataContract]
    public class DisassemblyDetailGrpLpnSkuQueryDTO
    {
        #region ==属性==

        /// <summary>
        /// 拆卸单ID
        /// </summary>	
        [DataMember]
        public string DISASSEMBLY_ID { get; set; }
        /// <summary>
        /// 货主ID
        /// </summary>	
        [DataMember]
        public string OWNER_ID { get; set; }
        /// <summary>
        /// SKUID
        /// </summary>	
        [DataMember]
        public string SKU_ID { get; set; }
        /// <summary>
        /// SKU名称
        /// </summary>	
        [DataMember]
        public string SKU_NAME { get; set; }
        /// <summary>
        /// 拆卸数量
        /// </summary>	
        [DataMember]
        public decimal? DISASSEMBLY_QTY { get; set; }
        /// <summary>
        /// 托盘ID
        /// </summary>	
        [DataMember]
        public string LPN_ID { get; set; }
        /// <summary>
        /// 外部批次
        /// </summary>	
        [DataMember]
        public string EXTERNAL_LOT { get; set; }
        /// <summary>
        /// 生产日期
        /// </summary>	
        [DataMember]
        public DateTime? PRODUCE_DATE { get; set; }
        /// <summary>
        /// 上架规则ID
        /// </summary>	
        [DataMember]
        public string PUTAWAY_RULE_ID { get; set; }
        /// <summary>
        /// 拆卸后上架库位
        /// </summary>	
        [DataMember]
        public string DISASSEMBLY_PUTAWAY_LOC { get; set; }

        /// <summary>
        /// 拆卸总数量
        /// </summary>	
        [DataMember]
        public decimal? TOTAL_DISASSEMBLY_QTY { get; set; }

        #endregion
    }
}
