/*
 * Carries one generate-task-rule row for query results, linking it by plain string IDs to a grid
 * port rule and a location converge rule, with enum-converted bill type and execute mode values
 * and an inline Y/N active flag; inheriting UdfDTO adds whatever user-defined fields that base
 * declares.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Tags the type for advanced search under the name GenerateTaskRule with dynamic advanced
    /// search enabled.
    /// </summary>
    [Quantum.Framework.Core.StandardLib.WebUI.AdvancedSearchDtoModel(Name = "GenerateTaskRule", IsEnableDynamicAdvancedSearch = true)]
    public class GenerateTaskRuleQueryDTO : UdfDTO
    {
        /// <summary>
        /// No property here carries PrimaryKey, unlike GridPortQueryDTO, so this DTO declares no
        /// key attribute of its own.
        /// </summary>
        [DataMember]
        public string GENERATE_TASK_RULE_ID { get; set; }

        [DataMember]
        public string GENERATE_TASK_RULE_NAME { get; set; }

        /// <summary>
        /// 货格端口策略ID
        /// </summary>
        [DataMember]
        public string GRID_PORT_RULE_ID { get; set; }

        /// <summary>
        /// Held as a raw string ID with no ConvertValue, unlike BILL_TYPE and EXCUTE_MODE below,
        /// which pair their value with IConvertEnumName and a key.
        /// </summary>
        [DataMember]
        public string LOC_CONVERGE_RULE_ID { get; set; }

        /// <summary>
        /// 作业类型
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertEnumName), "BillType")]
        public string BILL_TYPE { get; set; }

        /// <summary>
        /// 生成任务方式
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertEnumName), "ExcuteMode")]
        public string EXCUTE_MODE { get; set; }

        /// <summary>
        /// 启用状态
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// Audit dates are nullable, so a row without a stamp carries null rather than
        /// DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        [DataMember]
        public string CREATED_BY { get; set; }

        [DataMember]
        public string UPDATED_BY { get; set; }

        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
