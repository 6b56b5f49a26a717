/*
 * Holds the header of an exit assignment rule for query display: its id and name, a Y/N active
 * flag shown through the inline code:label pairs, and the creation and update audit fields. Unlike
 * the detail DTO, no property here carries IsHidden or [PrimaryKey].
 */
using System;
using System.Runtime.Serialization;
using FENLARIA.Contract.ConvertValue.WMS7;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using ConvertValueAttribute = Quantum.FrameWorkCore.WebUI.AttributeTool.ConvertValueAttribute;
using Quantum.Framework.Core.StandardLib.WebUI;
using Quantum.Framework.Core.StandardLib.WebUI.AttributeTool;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Registered for dynamic advanced search under the literal name "ExitAssignRule".
    /// EXIT_ASSIGN_RULE_ID is the value that detail lines and equipment records hold under the same
    /// property name.
    /// </summary>
    [AdvancedSearchDtoModel(Name = "ExitAssignRule", IsEnableDynamicAdvancedSearch = true)]
    public class ExitAssignRuleQueryDTO
    {
        /// <summary>
        /// 主键ID
        /// </summary>
        [DataMember]
        public string EXIT_ASSIGN_RULE_ID { get; set; }

        /// <summary>
        /// 出库分配规则名称
        /// </summary>
        [DataMember]
        public string EXIT_ASSIGN_RULE_NAME { get; set; }

        /// <summary>
        /// 是否有效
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
