/*
 * Carries the settings of one line in a serial rule, with the rule ID and line number shown as
 * labels. Parsing fields sit in one section: regular expression, separators, fixed characters
 * before and after, count and index range. Checking fields sit in another: barcode type, length,
 * prefix, suffix, invalid and fixed characters, index range and pattern. Y/N flags in both
 * sections share the same 'Y:是,N:否' option list. The audit columns close the form as display-only
 * labels.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Query;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    public class SerialRuleDetailEditDTO : UdfDTO
    {
        [DataMember]
        [Required]
        [DTOEditAttribute("解析校验设置", CType = DTOEditAttribute.ControlType.Label, SortID = 1, AddOnly = true)]
        public string SERIAL_RULE_ID { get; set; }

        /// <summary>
        /// Because decimal is not nullable, Required is always met here; a line that was never set
        /// arrives as 0 rather than failing validation.
        /// </summary>
        [DataMember]
        [Required]
        [DTOEditAttribute("解析校验设置", CType = DTOEditAttribute.ControlType.Label)]
        public decimal LINE_ID { get; set; }

        [DataMember]
        [DTOEditAttribute("解析设置", CType=DTOEditAttribute.ControlType.Easy_TextBox, IsNewLine = true)]
        public string RULE_DESC { get; set; }

        [DataMember]
        [DTOEditAttribute("解析设置", CType=DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue("Y:是,N:否")]
        public string IS_PARSED { get; set; }

        /// <summary>
        /// DropDownListIsNeedEmpty is false, so the list built from the RuleProcessingLogic system
        /// codes offers no blank entry.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("解析设置", CType = DTOEditAttribute.ControlType.Convert4DropDownList,DropDownListIsNeedEmpty =false)]
        [ConvertValue(typeof(IConvertSysCode), "RuleProcessingLogic")]
        public string PROCESS_LOGIC_SC { get; set; }


        /// <summary>
        /// Suggestions come from the GetCustomizedList action, and the advanced search calls
        /// GetCustomizedByPage with a CustomizedFunctionQueryDTO as its query type.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("解析设置", CType = DTOEditAttribute.ControlType.EasyAutoComplete, AutoComplateAdvancedSearchAction = "GetCustomizedByPage", AutoComplateAdvancedSearchType = typeof(CustomizedFunctionQueryDTO),
            AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetCustomizedList")]
        public string RULE_CALL_NAME { get; set; }

        [DataMember]
        [DTOEditAttribute("解析设置", CType = DTOEditAttribute.ControlType.Easy_TextBox)]
        public string API_ADDRESS { get; set; }

        [DataMember]
        [DTOEditAttribute("解析设置", IsNewLine = true)]
        public string PARSE_REGULAR_EXPRESSIONS { get; set; }

        [DataMember]
        [DTOEditAttribute("解析设置")]
        public string SEPARATORS { get; set; }

        [DataMember]
        [DTOEditAttribute("解析设置")]
        public string BEFORE_FIXED_CHARACTER { get; set; }

        [DataMember]
        [DTOEditAttribute("解析设置")]
        public string AFTER_FIXED_CHARACTER { get; set; }

        /// <summary>
        /// Kept as a string, so no numeric rule is declared for the count, unlike the index fields
        /// below.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("解析设置")]
        public string PARSED_COUNT { get; set; }

        /// <summary>
        /// MinValue '1' sets the lowest accepted start index to 1, so 0 is out of range; being
        /// int?, the field may also be left empty.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("解析设置",IsDigits =true,MinValue ="1")]
        public int? BEGIN_PARSED_INDEX { get; set; }

        /// <summary>
        /// Same bounds as the start index; nothing here requires the end to be at or after the
        /// start.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("解析设置",IsDigits =true,MinValue ="1")]
        public int? END_PARSED_INDEX { get; set; }

        [DataMember]
        [DTOEditAttribute("解析设置",CType=DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue("Y:是,N:否")]
        public string IS_MUST_PARSED { get; set; }

        [DataMember]
        [DTOEditAttribute("解析设置", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue("Y:是,N:否")]
        public string IS_REGEX_SEPARATORS { get; set; }


        [DataMember]
        [DTOEditAttribute("校验设置",CType=DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue("Y:是,N:否")]
        public string IS_CHECK { get; set; }



        [DataMember]
        [DTOEditAttribute("校验设置",CType = DTOEditAttribute.ControlType.Convert4DropDownList)]
        [ConvertValue(typeof(IConvertSysCode), "BarcodeType")]
        public string BARCODE_TYPE { get; set; }

        /// <summary>
        /// Held as text like PARSED_COUNT, so the length carries no digits-only rule here.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("校验设置")]
        public string SERIAL_LENGTH { get; set; }

        [DataMember]
        [DTOEditAttribute("校验设置")]
        public string SERIAL_PREFIX { get; set; }

        [DataMember]
        [DTOEditAttribute("校验设置")]
        public string SERIAL_SUFFIX { get; set; }

        [DataMember]
        [DTOEditAttribute("校验设置")]
        public string INVALID_CHARACTER { get; set; }

        /// <summary>
        /// 是否固定字符校验
        /// </summary>
        [DataMember]
        [DTOEditAttribute("校验设置", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue("Y:是,N:否")]
        public string IS_FIXED_CHARACTER_CHECK { get; set; }


        [DataMember]
        [DTOEditAttribute("校验设置")]
        public string FIXED_CHARACTER { get; set; }

        /// <summary>
        /// Unlike the parse indexes, these are decimal? with IsDigits but no MinValue, so no lower
        /// bound is set on the check range.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("校验设置", IsDigits = true)]
        public decimal? BEGIN_INDEX { get; set; }

        [DataMember]
        [DTOEditAttribute("校验设置", IsDigits = true)]
        public decimal? END_INDEX { get; set; }

        [DataMember]
        [DTOEditAttribute("校验设置")]
        public string VALIDATE_REGULAR_EXPRESSIONS { get; set; }

        /// <summary>
        /// The line's own active flag, separate from IS_ACTIVE on the rule header in
        /// SerialRuleEditDTO.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("校验设置", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }



        // -----  公共更新列 ------   //
        [DataMember]
        [DTOEditAttribute("解析校验设置", CType = DTOEditAttribute.ControlType.Label)]
        public String CREATED_BY { get; set; }


        /// <summary>
        /// Audit values use the Label control, so the form displays who changed the line and when
        /// but takes no input for them.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("解析校验设置", CType = DTOEditAttribute.ControlType.Label)]
        public DateTime? CREATED_DATE { get; set; }


        [DataMember]
        [DTOEditAttribute("解析校验设置", CType = DTOEditAttribute.ControlType.Label)]
        public String UPDATED_BY { get; set; }


        [DataMember]
        [DTOEditAttribute("解析校验设置", CType = DTOEditAttribute.ControlType.Label)]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
