/*
 * Carries multipoint carry rules for query screens as two flat property bags: a header row per
 * rule and detail rows that describe the steps of a rule. Both classes share the CARRY_RULE_ID
 * property, so a detail row can be matched to its header by that value. Neither class holds logic;
 * the attributes tell the framework how to show each column. ConvertValue turns stored codes into
 * display text, either through a system code set looked up by name or through an inline "Y:是,N:否"
 * map. DTOQuery flags hide a column or keep it out of the search conditions.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Header row of a rule. GENERATE_TIME holds a code from the MultipointCarryGenerateTime code
    /// set. IS_ACTIVE is expected to hold Y or N, since only those two values have display text in
    /// its inline map. The created and updated audit dates are nullable, so a row that was never
    /// updated can leave them empty.
    /// </summary>
    public class MultiPointCarryRuleQueryDTO
    {
        /// <summary>
        /// 滚台递交规则编码
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string  CARRY_RULE_ID { get; set; }
        /// <summary>
        /// 执行规则名称
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string  CARRY_RULE_NAME { get; set; }
        /// <summary>
        /// 生成指令时间
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [ConvertValue(typeof(IConvertSysCode), "MultipointCarryGenerateTime")]
        public string  GENERATE_TIME { get; set; }
        /// <summary>
        /// 是否可用
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [ConvertValue("Y:是,N:否")]
        public string  IS_ACTIVE { get; set; }
        /// <summary>
        /// 新建人
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 新建时间
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 更新人
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public DateTime? UPDATED_DATE { get; set; }
    }
    /// <summary>
    /// Detail row of a rule. Its CARRY_RULE_ID is hidden because the header already shows it.
    /// LINE_ID is nullable, but EXECUTION_ORDER is not, so an unset priority reads as 0.
    /// START_BIT_TYPE and DEST_BIT_TYPE are both converted through the MultipointCarryStartBitType
    /// code set, so start and destination take their types from one list. The table and field
    /// columns are left out of the search conditions. ORDER_CONSTRAINT_ID is kept on the row but
    /// hidden from display.
    /// </summary>
    public class MultiPointCarryRuleDetailQueryDTO
    {
        /// <summary>
        /// 滚台递交规则编码
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsHidden = true)]
        public string  CARRY_RULE_ID { get; set; }
        /// <summary>
        /// 序号
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public decimal? LINE_ID { get; set; }
        /// <summary>
        /// 设备编码
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string  EQUIPMENT_CODE { get; set; }
        /// <summary>
        /// 设备任务类型
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [ConvertValue(typeof(IConvertSysCode),"DeviceTaskType")]
        public string  DEVICE_TASK_TYPE { get; set; }
        /// <summary>
        /// 执行优先级
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public decimal EXECUTION_ORDER { get; set; }
        /// <summary>
        /// 递交起始类型
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [ConvertValue(typeof(IConvertSysCode), "MultipointCarryStartBitType")]
        public string  START_BIT_TYPE { get; set; }
        /// <summary>
        /// 递交目的类型
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [ConvertValue(typeof(IConvertSysCode), "MultipointCarryStartBitType")]
        public string  DEST_BIT_TYPE { get; set; }
        /// <summary>
        /// 起始实体表
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsSearch=false)]
        public string  START_BIT_TABLE { get; set; }
        /// <summary>
        /// 目的实体表
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsSearch = false)]
        public string  DEST_BIT_TABLE { get; set; }
        /// <summary>
        /// 起始位(任务行)
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsSearch = false)]
        public string  START_BIT_FIELD { get; set; }
        /// <summary>
        /// 目的位(任务行)
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsSearch = false)]
        public string  DEST_BIT_FIELD { get; set; }
        /// <summary>
        /// 起始固定值
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string  FIXED_START_BIT_VALUE { get; set; }
        /// <summary>
        /// 目的固定值
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string  FIXED_DEST_BIT_VALUE { get; set; }
        /// <summary>
        /// 动作约束规则编码
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsHidden = true)]
        public string  ORDER_CONSTRAINT_ID { get; set; }
        /// <summary>
        /// 新建人
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 新建时间
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 更新人
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
