/*
 * Holds one line of a grid port rule: the port type and dimension it matches, its execute
 * priority, matching strategy and mode, a current status and an after-assignment status, and a
 * port-assignment result. Most coded fields are paired with IConvertSysCode and a key; the result
 * uses IConvertEnumCode with AssignPortResult.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// No base class and no advanced-search attribute, unlike GridPortQueryDTO.
    /// </summary>
    public class GridPortRuleDetailQueryDTO
    {
        /// <summary>
        /// Links the line to its parent GridPortRuleQueryDTO through GRID_PORT_RULE_ID; marked
        /// hidden in the query view.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GRID_PORT_RULE_ID { get; set; }

        /// <summary>
        /// Line number within the rule, a nullable decimal that carries no PrimaryKey attribute.
        /// </summary>
        [DataMember]
        public decimal? LINE_ID { get; set; }

        /// <summary>
        /// 匹配端口类型
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "GridPortType")]
        public string GRID_PORT_TYPE { get; set; }

        /// <summary>
        /// 匹配规则
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "GridPortDimension")]
        public string ASSIGN_DIMENSION { get; set; }

        /// <summary>
        /// 应用优先级
        /// </summary>
        [DataMember]
        public decimal? EXECUTE_SEQ_NO { get; set; }

        /// <summary>
        /// 匹配方式
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "GridPortMethodStrategy")]
        public string ASSIGN_STRATEGY { get; set; }

        /// <summary>
        /// 当前状态
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "GridPortStatus")]
        public int? GRID_PORT_STATUS { get; set; }

        /// <summary>
        /// 结果状态
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "GridPortStatus")]
        public int? ASSIGN_AFTER_STATUS { get; set; }

        /// <summary>
        /// 匹配结果
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "GridPortMethod")]
        public string ASSIGN_MODE { get; set; }

        /// <summary>
        /// Audit user fields are strings and the dates nullable, matching the other query DTOs.
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// The field after this one, ASSIGN_PORT_RESULT, is the only one here converted through
        /// IConvertEnumCode rather than IConvertSysCode.
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 更换结果
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertEnumCode), "AssignPortResult")]
        public string ASSIGN_PORT_RESULT { get; set; }
    }
}
