/*
 * Holds one filter condition of a task-assign rule: a table and field, an operator, a value, GROUP
 * and LOGIC strings, a rule id, line and sequence, and audit stamps. No property has a converter
 * or a PrimaryKey, so every string stays exactly as set.
 */
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.Contract.ConvertValue.Configration;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// DTO：TaskAssignRuleFilter（任务获取规则过滤条件）
    /// </summary>
    public class TaskAssignRuleFilterQueryDTO
    {
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public String WH_ID { get; set;}
        /// <summary>
        /// GUID is hidden like WH_ID. The class has no DataContract, so every public property is
        /// serialized regardless of DataMember.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public String GUID { get; set;}
        [DataMember]
        public String TASK_ASSIGN_RULE_ID { get; set;}
        [DataMember]
        public Decimal? LINE_ID { get; set;}
        /// <summary>
        /// SEQ_NO is Decimal? here, while TallyWorkPackingPlanQueryDTO uses Int32? for its SEQ_NO.
        /// </summary>
        [DataMember]
        public Decimal? SEQ_NO { get; set;}
        [DataMember]
        public String FILTER_TABLE { get; set;}
        [DataMember]
        public String FILTER_FIELD { get; set;}
        [DataMember]
        public String OPERATOR { get; set;}
        [DataMember]
        public String FILTER_VALUE { get; set;}
        [DataMember]
        public String GROUP { get; set;}
        [DataMember]
        public String LOGIC { get; set;}
        [DataMember]
        public String CREATED_BY { get; set;}
        [DataMember]
        public DateTime? CREATED_DATE { get; set;}
        [DataMember]
        public String UPDATED_BY { get; set;}
        [DataMember]
        public DateTime? UPDATED_DATE { get; set;}
    }
}
