using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// One filter condition attached to a container rule. FILTER_TABLE and FILTER_FIELD name a
    /// business table and column, and OPERATOR and LOGIC are free text, so nothing at this level
    /// restricts them to the values listed in their comments. SEQ_NO is nullable, so any ordering
    /// by it has to decide where rows without a sequence number go. Rows are joined with and/or
    /// using LOGIC, and GROUP is presumably meant to bracket them, but how conditions are combined
    /// is decided by whatever builds the query.
    /// </summary>
    public class SkuContainerRuleOrderFilterQueryDTO
    {
        /// <summary>
        /// 公司编码
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string WH_ID { get; set; }
        /// <summary>
        /// 主键GUID
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        [PrimaryKeyAttribute]
        public string GUID { get; set; }
        /// <summary>
        /// 容器规则编码
        /// </summary>
        [DataMember]
        public string SKU_CONTAINER_RULE_ID { get; set; }
        /// <summary>
        /// 行号
        /// </summary>
        [DataMember]
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// 顺序号
        /// </summary>
        [DataMember]
        public decimal? SEQ_NO { get; set; }
        /// <summary>
        /// 过滤器业务表名 ORDER_HEADER/INVENTORY
        /// </summary>
        [DataMember]
        public string FILTER_TABLE { get; set; }
        /// <summary>
        /// 过滤器表字段名
        /// </summary>
        [DataMember]
        public string FILTER_FIELD { get; set; }
        /// <summary>
        /// 操作符 like/=/>/</
        /// </summary>
        [DataMember]
        public string OPERATOR { get; set; }
        /// <summary>
        /// 过滤器值
        /// </summary>
        [DataMember]
        public string FILTER_VALUE { get; set; }
        /// <summary>
        /// 分组条件
        /// </summary>
        [DataMember]
        public string GROUP { get; set; }
        /// <summary>
        /// 逻辑 and/or
        /// </summary>
        [DataMember]
        public string LOGIC { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 更新人
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
