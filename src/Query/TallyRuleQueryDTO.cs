using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// [Generate By Tool] 理货规则
    /// </summary>
    public class TallyRuleQueryDTO : UdfDTO
    {
        /// <summary>
        /// Header row for a sorting rule. TALLY_CLASS is shown as text through the system-code
        /// conversion keyed "TallyClass". A rule can point to a parent rule and a group within it.
        /// PARENT_TALLY_RULES_GROUP_ID is nullable, so null means no parent group was set, not
        /// group 0.
        /// </summary>
        public TallyRuleQueryDTO()
        {

        }

        /// <summary>
        /// 理货规则ID
        /// </summary>                
        [DataMember]
        public string TALLY_RULES_ID { get; set; }

        /// <summary>
        /// 理货规则名称
        /// </summary>                
        [DataMember]
        public string TALLY_RULES_NAME { get; set; }

        /// <summary>
        /// 理货类型
        /// </summary>                
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "TallyClass")]
        public string TALLY_CLASS { get; set; }

        /// <summary>
        /// 父理货规则ID
        /// </summary>                
        [DataMember]
        public string PARENT_TALLY_RULES_ID { get; set; }

        /// <summary>
        /// 父理货规则组
        /// </summary>                
        [DataMember]
        public int? PARENT_TALLY_RULES_GROUP_ID { get; set; }

        /// <summary>
        /// 是否启用
        /// </summary>                
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 理货规则自定义信息1
        /// </summary>                
        [DataMember]
        public string TALLY_RULES_UDF1 { get; set; }

        /// <summary>
        /// 理货规则自定义信息2
        /// </summary>                
        [DataMember]
        public string TALLY_RULES_UDF2 { get; set; }

        /// <summary>
        /// 理货规则自定义信息3
        /// </summary>                
        [DataMember]
        public string TALLY_RULES_UDF3 { get; set; }

        /// <summary>
        /// 理货规则自定义信息4
        /// </summary>                
        [DataMember]
        public string TALLY_RULES_UDF4 { get; set; }

        /// <summary>
        /// 理货规则自定义信息5
        /// </summary>                
        [DataMember]
        public string TALLY_RULES_UDF5 { get; set; }

        /// <summary>
        /// [Generate By Tool]
        /// </summary>                
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// [Generate By Tool]
        /// </summary>                
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// [Generate By Tool]
        /// </summary>                
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// [Generate By Tool]
        /// </summary>                
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
