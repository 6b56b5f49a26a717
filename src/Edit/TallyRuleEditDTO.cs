using System;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 理货规则
    /// </summary>
    [Serializable]
    [DataContract]
    public class TallyRuleEditDTO : UdfDTO
    {
        /// <summary>
        /// TALLY_RULES_ID
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CharacterType = CharacterType.LetterAndNumber, AddOnly = true)]
        [PrimaryKey]
        [Required]
        public  string TALLY_RULES_ID { get; set; }

        /// <summary>
        /// TALLY_RULES_NAME
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        [Required]
        public  string TALLY_RULES_NAME { get; set; }

       /// <summary>
       /// 理货类别（G_TALLY_CLASS）
       /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList,DropDownListIsNeedEmpty =false)]
        [ConvertValue(typeof(IConvertSysCode), "TallyClass")]
        [Required]
        public  string TALLY_CLASS { get; set; }

        /// <summary>
        /// PARENT_TALLY_RULES_ID
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList,DropDownListIsNeedEmpty =true)]
        public  string PARENT_TALLY_RULES_ID { get; set; }

        /// <summary>
        /// PARENT_TALLY_RULES_GROUP_ID
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        public int? PARENT_TALLY_RULES_GROUP_ID { get; set; }

        /// <summary>
        /// IS_ACTIVE
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.RadioButton, DefaultValue = "Y")]
        [ConvertValue("Y:是,N:否")]
        public  string IS_ACTIVE { get; set; }

        /// <summary>
        /// TALLY_RULE_COMPUTING_STRATEGY
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList,DropDownListIsNeedEmpty =true)]
        [ConvertValue(typeof(IConvertSysCode), "TallyCalculationStrategy")]
        public  string TALLY_RULE_COMPUTING_STRATEGY { get; set; }

        /// <summary>
        /// TALLY_RULES_UDF1
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public  string TALLY_RULES_UDF1 { get; set; }

        /// <summary>
        /// TALLY_RULES_UDF2
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public  string TALLY_RULES_UDF2 { get; set; }

        /// <summary>
        /// TALLY_RULES_UDF3
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public  string TALLY_RULES_UDF3 { get; set; }

        /// <summary>
        /// TALLY_RULES_UDF4
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public  string TALLY_RULES_UDF4 { get; set; }

        /// <summary>
        /// TALLY_RULES_UDF5
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public  string TALLY_RULES_UDF5 { get; set; }

        /// <summary>
        /// CREATED_BY
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [DTOQueryAttribute(IsHidden = true)]
        public  string CREATED_BY { get; set; }

        /// <summary>
        /// CREATED_DATE
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [DTOQueryAttribute(IsHidden = true)]
        public  DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// UPDATED_BY
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [DTOQueryAttribute(IsHidden = true)]
        public  string UPDATED_BY { get; set; }

        /// <summary>
        /// UPDATED_DATE
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [DTOQueryAttribute(IsHidden = true)]
        public  DateTime? UPDATED_DATE { get; set; }

    }
}
