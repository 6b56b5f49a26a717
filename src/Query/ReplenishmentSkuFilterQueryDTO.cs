/*
 * Carries one condition line of a replenishment template's item filter: a table name, a field
 * name, a comparison operator, a value, and group and logic strings. Each row is identified by the
 * pair of template id and line number, both marked as primary keys. It also inherits whatever
 * user-defined fields the base type supplies.
 */
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Under DataContract serialization only members marked DataMember are sent, so a new property
    /// without that attribute will not travel.
    /// </summary>
    [DataContract]
    public class ReplenishmentSkuFilterQueryDTO : UdfDTO
    {
        /// <summary>
        /// The warehouse code is serialized but flagged hidden for query display.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }

        /// <summary>
        /// 补货模板ID
        /// </summary>
        [DataMember, PrimaryKey]
        public string REPLENISHMENT_TEMPLATE_ID { get; set; }

        /// <summary>
        /// Line number within the template, paired with the template id as the composite key;
        /// neither value alone identifies a row.
        /// </summary>
        [DataMember, PrimaryKey]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 补货条件表名
        /// </summary>
        [DataMember]
        public string REPLENISHMENT_FILTER_TABLE { get; set; }

        /// <summary>
        /// 补货条件字段名
        /// </summary>
        [DataMember]
        public string REPLENISHMENT_FILTER_FIELD { get; set; }

        /// <summary>
        /// 比较操作符
        /// </summary>
        [DataMember]
        public string OPERATOR { get; set; }

        /// <summary>
        /// 补货条件值
        /// </summary>
        [DataMember]
        public string REPLENISHMENT_FILTER_VALUE { get; set; }

        /// <summary>
        /// 补货条件组
        /// </summary>
        [DataMember]
        public string REPLENISHMENT_GROUP { get; set; }

        /// <summary>
        /// 补货条件逻辑
        /// </summary>
        [DataMember]
        public string REPLENISHMENT_LOGIC { get; set; }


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
        /// 修改人
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
