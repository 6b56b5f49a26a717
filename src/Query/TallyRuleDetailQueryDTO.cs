using System;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// [Generate By Tool] 理货规则明细
    /// </summary>
    public class TallyRuleDetailQueryDTO : UdfDTO
    {
        /// <summary>
        /// One line of a sorting rule, tied to its parent rule through TALLY_RULES_ID. GROUP_NUMBER
        /// and LINE_ID are non-nullable, so a missing value becomes 0 rather than null. Lines with
        /// the same GROUP_NUMBER form one group of conditions. The audit fields are hidden here,
        /// while the parent rule row shows them.
        /// </summary>
        public TallyRuleDetailQueryDTO()
        {

        }

        /// <summary>
        /// [Generate By Tool]
        /// </summary>                
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }

        /// <summary>
        /// 理货规则ID
        /// </summary>                
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TALLY_RULES_ID { get; set; }

        /// <summary>
        /// 行号
        /// </summary>                
        [DataMember]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 明细规则描述
        /// </summary>                
        [DataMember]
        [DTOQuery(Width = 200)]
        public string RULE_DESC { get; set; }

        /// <summary>
        /// 组号
        /// </summary>                
        [DataMember]
        public int GROUP_NUMBER { get; set; }

        /// <summary>
        /// 分类类型(TallyClassificationType)
        /// </summary>                
        [DataMember]
        public string CLASSIFICATION_TYPE { get; set; }

        /// <summary>
        /// 类型值(提供配置分类)
        /// </summary>                
        [DataMember]
        public string TYPE_VALUE { get; set; }

        /// <summary>
        /// [Generate By Tool]
        /// </summary>                
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// [Generate By Tool]
        /// </summary>                
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// [Generate By Tool]
        /// </summary>                
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// [Generate By Tool]
        /// </summary>                
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
