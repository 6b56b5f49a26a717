/*
 * Holds one line of an inventory count rule. It holds the rule ID and line number, the field it
 * covers with that field's name and sort number, and four string flags: IS_FST_COUNT_SCAN,
 * IS_REC_COUNT_SCAN and the two TRACKING fields.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// The file has no using directives, and the class has no DTOQuery, PrimaryKey or ConvertValue
    /// attributes, so only DataMember is applied. LINE_ID is a non-nullable decimal that defaults
    /// to 0, while SEQ_NO is nullable.
    /// </summary>
    public class InvCountRuleDetailQueryDTO
    {
        /// <summary>
        /// 仓库
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string WH_ID { get; set; }

        /// <summary>
        /// 盘点规则方案编码
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string INVCOUNT_RULE_ID { get; set; }

        /// <summary>
        /// 行号
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 统计字段
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string FIELD_ID { get; set; }

        /// <summary>
        /// 字段名称
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string FIELD_NAME { get; set; }

        /// <summary>
        /// 排序号
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public decimal? SEQ_NO { get; set; }

        /// <summary>
        /// 是否初盘扫描
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string IS_FST_COUNT_SCAN { get; set; }

        /// <summary>
        /// 是否复盘扫描
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string IS_REC_COUNT_SCAN { get; set; }

        /// <summary>
        /// 初盘跟踪字段
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string IS_FST_COUNT_TRACKING { get; set; }

        /// <summary>
        /// 复盘跟踪字段
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string IS_REC_COUNT_TRACKING { get; set; }
    }
}
