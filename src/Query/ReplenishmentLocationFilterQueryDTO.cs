using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// One location filter condition of a replenishment template. A row is identified by the pair
    /// REPLENISHMENT_TEMPLATE_ID and LINE_ID, so the same line number may repeat across templates.
    /// Table, field, operator and value together describe one condition. REPLENISHMENT_GROUP and
    /// REPLENISHMENT_LOGIC (AND or OR) say how conditions combine. This shape matches the lot and
    /// order filter shapes field for field.
    /// </summary>
    [DataContract]
    public class ReplenishmentLocationFilterQueryDTO : UdfDTO
    {
        /// <summary>
        /// 仓库
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public String WH_ID { get; set; }
        /// <summary>
        /// 补货模板
        /// </summary>
        [PrimaryKey]
        [DataMember]
        public String REPLENISHMENT_TEMPLATE_ID { get; set; }
        /// <summary>
        /// 行号
        /// </summary>
        [PrimaryKey]
        [DataMember]
        public Decimal LINE_ID { get; set; }
        /// <summary>
        /// 补货过滤条件表
        /// </summary>
        [DataMember]
        public String REPLENISHMENT_FILTER_TABLE { get; set; }
        /// <summary>
        /// 补货过滤条件字段
        /// </summary>
        [DataMember]
        public String REPLENISHMENT_FILTER_FIELD { get; set; }
        /// <summary>
        /// 补货过滤条件操作符
        /// </summary>
        [DataMember]
        public String OPERATOR { get; set; }
        /// <summary>
        /// 补货过滤条件表达式
        /// </summary>
        [DataMember]
        public String REPLENISHMENT_FILTER_VALUE { get; set; }
        /// <summary>
        /// 补货过滤条件组
        /// </summary>
        [DataMember]
        public String REPLENISHMENT_GROUP { get; set; }
        /// <summary>
        /// 补货逻辑(AND,OR)
        /// </summary>
        [DataMember]
        public String REPLENISHMENT_LOGIC { get; set; }
        /// <summary>
        /// 创建者
        /// </summary>
        [DataMember]
        public String CREATED_BY { get; set; }
        /// <summary>
        /// 创建日期
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 修改者
        /// </summary>
        [DataMember]
        public String UPDATED_BY { get; set; }
        /// <summary>
        /// 修改日期
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
