/*
 * Holds the header of a long-barcode rule: a Required code marked AddOnly with SortID 1, a
 * Required name, and an active flag that defaults to Y. Its LONG_BARCODE_RULE_ID is the value that
 * the detail and analysis lines carry in their hidden field.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    public class LongBarcodeRuleEditDTO
    {
        [DataMember]
        [DTOEdit("基本信息", AddOnly = true, SortID = 1)]
        [Required]
        public string LONG_BARCODE_RULE_ID { get; set; }

        [DataMember]
        [DTOEdit("基本信息")]
        [Required]
        public string LONG_BARCODE_RULE_NAME { get; set; }

        [DataMember]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.Radio, DefaultValue = "Y")]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; } 
    }
}
