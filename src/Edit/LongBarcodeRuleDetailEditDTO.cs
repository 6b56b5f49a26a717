/*
 * Holds one detail line of a long-barcode rule. It sets the analysis type, the barcode type, the
 * execution order, the length limits, the separators, a fixed character or a regex, a control
 * flag, and whether owner, vendor, SKU and lot must match. The hidden but Required
 * LONG_BARCODE_RULE_ID links the line to its header in LongBarcodeRuleEditDTO, and LINE_ID is
 * shown read-only.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    public class LongBarcodeRuleDetailEditDTO
    {
        [DataMember]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string GUID { get; set; }

        [DataMember]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.HiddenInput)]
        [Required]
        public string LONG_BARCODE_RULE_ID { get; set; }

        [DataMember]
        [DTOEdit("基本信息", ReadOnly=true)]
        public decimal? LINE_ID { get; set; }

        /// <summary>
        /// ANALYSIS_TYPE draws its options from IConvertEnumCode rather than a sys code list. It is
        /// Required and carries AddOnly.
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.Select, DropDownListIsNeedEmpty = true, AddOnly = true)]
        [ConvertValue(typeof(IConvertEnumCode), "AnalysisType")]
        [Required]
        public string ANALYSIS_TYPE { get; set; } 

        [DataMember]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.Select, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IConvertSysCode), "BarcodeType")]
        public string BARCODE_TYPE { get; set; }

        /// <summary>
        /// EXECUTE_SEQ_NO and the three length settings are nullable, digits-only and non-negative.
        /// None of them is Required, so each may stay null.
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", IsDigits = true, IsNegativeNumber = false)]
        public decimal? EXECUTE_SEQ_NO { get; set; } 

        [DataMember]
        [DTOEdit("基本信息", IsDigits = true, IsNegativeNumber = false)]
        public decimal? FIXED_LENGTH { get; set; }

        [DataMember]
        [DTOEdit("基本信息", IsDigits = true, IsNegativeNumber = false)]
        public decimal?MAX_LENGTH { get; set; }

        [DataMember]
        [DTOEdit("基本信息", IsDigits = true, IsNegativeNumber = false)]
        public decimal?  MIN_LENGTH { get; set; }

        /// <summary>
        /// SEPARATORS, FIXED_CHARACTER and MATCH_REGEX are plain text boxes with no MaxLength.
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息")]
        public string SEPARATORS { get; set; } 

        [DataMember]
        [DTOEdit("基本信息")]
        public string FIXED_CHARACTER { get; set; }

        [DataMember]
        [DTOEdit("基本信息")]
        public string MATCH_REGEX { get; set; }   

        /// <summary>
        /// CONTROL_FLAG is Required and draws its options from IConvertControlDeclaration. Width
        /// 464 gives its select an explicit width.
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.Select, DropDownListIsNeedEmpty = true,Width =464)]
        [ConvertValue(typeof(IConvertControlDeclaration), "")]
        [Required]
        public string CONTROL_FLAG { get; set; }  

        /// <summary>
        /// The four IS_MATCH_* radios set no DefaultValue, unlike IS_ACTIVE below, which defaults
        /// to Y.
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.Radio)]
        [ConvertValue("Y:是,N:否")]
        public string IS_MATCH_OWNER { get; set; }

        [DataMember]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.Radio)]
        [ConvertValue("Y:是,N:否")]
        public string IS_MATCH_VENDOR { get; set; }

        [DataMember]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.Radio)]
        [ConvertValue("Y:是,N:否")]
        public string IS_MATCH_SKU { get; set; }

        [DataMember]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.Radio)]
        [ConvertValue("Y:是,N:否")]
        public string IS_MATCH_LOT { get; set; }

        [DataMember]
        [DTOEdit("基本信息", DefaultValue = "Y", CType = DTOEditAttribute.ControlType.Radio)]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }
    }
}
