/*
 * Holds one analysis line of a long-barcode rule: the field to extract, the start and last index
 * that bound it, and an optional date format and decimal digit count. GUID, LONG_BARCODE_RULE_ID
 * and RULE_LINE_ID are hidden inputs that tie the line to its rule, and LINE_ID is shown
 * read-only.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    public class LongBarcodeRuleAnalysisEditDTO
    {
        [DataMember]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string GUID { get; set; }

        [DataMember]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string LONG_BARCODE_RULE_ID { get; set; }

        [DataMember]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public decimal? RULE_LINE_ID { get; set; }

        [DataMember]
        [DTOEdit("基本信息", ReadOnly =true)]
        public decimal? LINE_ID { get; set; }

        /// <summary>
        /// The options come from IConvertClassField, keyed by a full class name written as a
        /// string. The compiler does not check this string, so it must be updated by hand if that
        /// class is renamed or moved.
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.Select, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IConvertClassField), "FENLARIA.WMS7.DTO.Other.LongBarcodeAnalysisField")]
        [Required]
        public string FIELD { get; set; } 

        /// <summary>
        /// Both index bounds are Required, digits-only and non-negative.
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", IsDigits = true, IsNegativeNumber = false)]
        [Required]
        public decimal? START_INDEX { get; set; }

        [DataMember]
        [DTOEdit("基本信息", IsDigits = true, IsNegativeNumber = false)]
        [Required]        
        public decimal? LAST_INDEX { get; set; }

        [DataMember]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.Select, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IConvertSysCode), "DatetimeFormat")]
        public string DATETIME_FORMAT { get; set; }

        /// <summary>
        /// DATETIME_FORMAT and DECIMAL_DIGITS are optional and may stay null.
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", IsDigits = true, IsNegativeNumber = false)]        
        public decimal? DECIMAL_DIGITS { get; set; }       
    }
}
