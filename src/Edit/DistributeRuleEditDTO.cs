/*
 * Models one distribute rule for editing: its ID and name, Y/N flags, a strategy code, audit
 * fields and five free user-defined strings. It nests a single DistributeRuleDetailEditDTO for the
 * settings and a list of DistributeRuleRelationEditDTO rows for table-field links, so a rule and
 * its children travel as one object graph.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Other;

namespace FENLARIA.WMS7.DTO.Edit
{
    [JsonModel]
    public class DistributeRuleEditDTO
    {
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Hidden)]
        public String WH_ID { get; set; }
        /// <summary>
        /// Required, from DataAnnotations, fails validation when the ID is null, empty or
        /// whitespace. The other framework flags restrict when and how the ID is entered.
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基本信息", AddOnly = true, CharacterType = CharacterType.Code)]
        public String DISTRIBUTE_RULE_ID { get; set; }
        [DataMember]
        [Required]
        [DTOEdit("基本信息")]
        public String DISTRIBUTE_RULE_NAME { get; set; }
        /// <summary>
        /// The ConvertValue literal lists code:label pairs separated by commas, so IS_ACTIVE and
        /// IS_DEFAULT hold the string codes Y or N.
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", CType = DTOEdit.ControlType.SearchCheckBox)]
        [ConvertValue("Y:是,N:否")]
        public String IS_ACTIVE { get; set; }
        [DataMember]
        [DTOEdit("基本信息", CType = DTOEdit.ControlType.SearchCheckBox)]
        [ConvertValue("Y:是,N:否")]
        public String IS_DEFAULT { get; set; }
        /// <summary>
        /// This is the only field that sets IsNewLine. Its drop-down omits an empty entry.
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", CType = DTOEdit.ControlType.DropDownList, DropDownListIsNeedEmpty = false,IsNewLine = true)]
        [ConvertValue(typeof(IConvertSysCode), "DistributeStrategy")]
        public String DISTRIBUTE_STRATEGY { get; set; }

        /// <summary>
        /// The audit fields are hidden. CREATED_DATE is nullable, so it can be absent.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Hidden)]
        public String CREATED_BY { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Hidden)]
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// The detail and relation members have no DTOEdit attribute because each one is a nested
        /// object or list, not a single field. Either may be null when the sender leaves it out.
        /// </summary>
        [DataMember]
        public DistributeRuleDetailEditDTO DistributeRuleDetailEdit { get; set; }
        //关联
        [DataMember]
        public System.Collections.Generic.List<DistributeRuleRelationEditDTO> DistributeRuleRelationEditDTOList { get; set; }
        //自定义字段
        [DataMember]
        [DTOEdit("自定义字段")]
        public String DR_UDF1 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        public String DR_UDF2 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        public String DR_UDF3 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        public String DR_UDF4 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        public String DR_UDF5 { get; set; }

    }
}
