/*
 * Carries one label generation rule as a flat record of strings, nullable numbers and audit
 * fields, with no behaviour of its own. Its attributes describe each field to the framework:
 * DataMember for serialization, PrimaryKey on the rule id, ConvertValue for code-to-label mapping,
 * and DTOQuery(IsHidden = true) on the detailed numbering and UDF fields. Unlike the other query
 * DTOs here, it does not derive from UdfDTO.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    public class LabelGenerateRuleQueryDTO
    {
        /// <summary>
        /// LABEL_RULE_ID is the only member marked PrimaryKey, so it alone identifies a rule
        /// record.
        /// </summary>
        [DataMember]
        [PrimaryKey]
        public string LABEL_RULE_ID { get; set; }
        [DataMember]
        public string LABEL_RULE_NAME { get; set; }
        /// <summary>
        /// The rule type is resolved through IConvertSysCode under the "LabelType" code group, the
        /// same group the printing-setting DTO uses for its setting type.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "LabelType")]
        public string LABEL_RULE_TYPE { get; set; }
        /// <summary>
        /// Each ConvertValue string lists comma-separated code:label pairs; only the codes Y and N
        /// have labels here, so the field is expected to hold Y or N.
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }
        [DataMember]
        public string PRINT_REPORT_ID { get; set; }
        [DataMember]
        [ConvertValue("DATA:数据打印,SCRIPT:脚本打印")]
        public string PRINT_TYPE { get; set; }
        /// <summary>
        /// The three counters are nullable, so a rule read without them stays null rather than 0.
        /// </summary>
        [DataMember]
        public int? GENERATE_NO { get; set; }
        [DataMember]
        public int? PRINT_NO { get; set; }
        [DataMember]
        public int? SEQ_NO { get; set; }
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_DEFAULT { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LABEL_ALPHA_PREFIX { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ALPHA_SUFFIX{ get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public int? TOTAL_LENGTH { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [ConvertValue("Y:是,N:否")]
        public string IS_INCREASE_LENGTH { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string DATE_FORMAT { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [ConvertValue("Y:是,N:否")]
        public string IS_DATE_BASED { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [ConvertValue("Y:是,N:否")]
        public string IS_RESET_YEAR { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string IS_RESET_MONTH { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [ConvertValue("Y:是,N:否")]
        public string LEADING_ZEROS { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LABEL_RULE_UDF1 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LABEL_RULE_UDF2 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LABEL_RULE_UDF3 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LABEL_RULE_UDF4 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LABEL_RULE_UDF5 { get; set; }
        [DataMember]
        public string CREATED_BY { get; set; }
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }
        [DataMember]
        public string UPDATED_BY { get; set; }
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
