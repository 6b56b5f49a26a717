/*
 * Carries one rotation-rule group row for query display: the owning rule ID, a line number, a
 * table name and a group field, each of the last two paired with a readable description, plus an
 * active flag and audit stamps. Every property is a DataMember, and the framework attributes mark
 * which columns are hidden and which are value-converted.
 */
using Quantum.FrameWorkCore.WebUI;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// TABLE_NAME and GROUP_FIELD carry IsHidden while TABLE_NAME_DESC and GROUP_FIELD_DESC do not,
    /// so a row holds both the raw value and its text. ROTATION_RULE_ID is hidden as well.
    /// IS_ACTIVE lists only a Y pair and an N pair, so other values have no listed label. LINE_ID
    /// is a plain int, so a new instance reads 0, not null, when no line number was set.
    /// </summary>
    public class RotationRuleGroupQueryDTO
    {
        /// <summary>
        ///     轮转规则ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ROTATION_RULE_ID { get; set; }
        /// <summary>
        ///     行号
        /// </summary>
        [DataMember]
        public int LINE_ID { get; set; }
        /// <summary>
        ///     表名
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TABLE_NAME { get; set; }

        /// <summary>
        ///     表名描述
        /// </summary>
        [DataMember]
        public string TABLE_NAME_DESC { get; set; }
        /// <summary>
        ///     取值逻辑
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GROUP_FIELD { get; set; }

        /// <summary>
        ///     取值逻辑描述
        /// </summary>
        [DataMember]
        public string GROUP_FIELD_DESC { get; set; }

        /// <summary>
        ///     是否使用
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }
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
        /// 最后修改人
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 最后修改时间
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
