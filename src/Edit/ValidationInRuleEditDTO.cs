/*
 * Holds the header of a receiving validation rule: its ID, its name and its Y/N flags. DTOEdit
 * puts each visible field in the basic-info group (基础资料), and ConvertValueAttribute maps each
 * flag's Y or N to 是 or 否. The class derives from UdfDTO. VALIDATION_IN_RULE_ID and
 * VALIDATION_IN_RULE_NAME carry [Required], so a null or empty string fails data-annotation
 * validation wherever that runs.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    public class ValidationInRuleEditDTO : Quantum.FrameWorkCore.WebUI.UDF.UdfDTO
    {
        /// <summary>
        /// Sets AddOnly and SortID 1; it has the same name as the hidden VALIDATION_IN_RULE_ID in
        /// ValidationInRuleDetailEditDTO.
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础资料", AddOnly = true, SortID = 1)]
        public string VALIDATION_IN_RULE_ID { get; set; }
        [Required]
        [DataMember]
        [DTOEdit("基础资料")]
        public string VALIDATION_IN_RULE_NAME { get; set; }
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValueAttribute("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }
        /// <summary>
        /// The only flag here marked AddOnly.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", AddOnly = true, CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValueAttribute("Y:是,N:否")]
        public string IS_SYS_CREATED { get; set; }
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValueAttribute("Y:是,N:否")]
        public string IS_DEFAULT { get; set; }
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValueAttribute("Y:是,N:否")]
        public string IS_MANDATORY_MATCHING_RULE { get; set; }
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValueAttribute("Y:是,N:否")]
        public string CALCULATION_SKU_PALLENT { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string WH_ID { get; set; }
    }
}
