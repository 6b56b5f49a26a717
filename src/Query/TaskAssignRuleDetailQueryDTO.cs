/*
 * Holds one detail line of a task-assign rule. It has a frozen rule id and line id, priority,
 * default and maximum task counts, a get mode, execute area and zone, location usage, order and
 * customer types, an active flag and audit stamps. It does not derive from UdfDTO and carries
 * neither DataContract nor Serializable.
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
    /// DTO：TaskAssignRuleDetail（任务获取规则明细）
    /// </summary>
    public class TaskAssignRuleDetailQueryDTO
    {
        /// <summary>
        /// The class has no DataContract, so DataContractSerializer treats it as a plain type and
        /// writes every public read/write property, whether or not it is marked DataMember.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public String WH_ID { get; set;}
        [DataMember]
        [DTOQuery(IsFrozen = true)]
        public String TASK_ASSIGN_RULE_ID { get; set;}
        [DataMember]
        [DTOQuery(IsFrozen = true)]
        public Decimal? LINE_ID { get; set;}
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "TaskType")]
        public String TASK_ASSIGN_TYPE { get; set;}
        /// <summary>
        /// The priority and counts are Decimal?, so null stands for an unset value, not zero.
        /// </summary>
        [DataMember]
        public Decimal? TASK_ASSIGN_PRIOR { get; set;}
        [DataMember]
        public Decimal? DEFAULT_TASK_COUNT { get; set;}
        [DataMember]
        public Decimal? MAX_TASK_COUNT { get; set;}
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "TaskAssignType")]
        public String TASK_GET_MODE { get; set;}
        [DataMember]
        public String EXECUTE_AREA { get; set;}
        [DataMember]
        public String EXECUTE_ZONE { get; set;}
        [DataMember]
        public String LOC_USAGE { get; set;}
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "ShippingOrderType")]
        public String ORDER_TYPE_SC { get; set;}
        /// <summary>
        /// This property uses IPrivateSysCodeConvert from the Configration namespace instead of
        /// IConvertSysCode, with a category string equal to the property name.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "CUSTOMER_TYPE_PSC")]
        public String CUSTOMER_TYPE_PSC { get; set;}
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public String IS_ACTIVE { get; set;}
        [DataMember]
        public String CREATED_BY { get; set;}
        [DataMember]
        public DateTime? CREATED_DATE { get; set;}
        [DataMember]
        public String UPDATED_BY { get; set;}
        [DataMember]
        public DateTime? UPDATED_DATE { get; set;}
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public String UNIQUE_ID { get; set;}
    }
}
