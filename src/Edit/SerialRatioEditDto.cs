/*
 * Holds one editable line of a serial rule's collection-ratio table, passed between the edit form
 * and the code that saves it. The rule ID and the line number together form the key. The start and
 * close quantities are each paired with a comparison operator, and the ratio sits beside them.
 * Attributes on each property choose the section, the input control and the option list the editor
 * builds. The nullable numeric types let Required detect a value that is absent rather than seeing
 * a default zero.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// Required on START_QTY, CLOSE_QTY and COLLECT_RATIO can only fail because these fields are
    /// decimal?; a plain decimal always holds a value, so an unset field would pass as 0. Both
    /// operator lists accept the same six entries, each pairing a code before the colon with a
    /// label after it. So '≥' and '≤' are single Unicode characters, not '&gt;=' and '&lt;='.
    /// NOW_CHECK_QTY is Required but, unlike its neighbours, carries no DataMember attribute.
    /// </summary>
    public class SerialRatioEditDto: UdfDTO
    {
        /// <summary>
        /// 串号规则ID
        /// </summary>
        [DataMember]
        [DTOEditAttribute("")]
        [PrimaryKeyAttribute()]
        public string SERIAL_RULE_ID { get; set; }

        /// <summary>
        /// 序列号
        /// </summary>
        [DataMember]
        [PrimaryKeyAttribute()]
        [DTOEditAttribute("基础资料",ReadOnly =true)]
        public decimal? LINE_ID { get; set; }

        /// <summary>
        /// 装箱级别：PACKAGE_LEVEL
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Label)]
        public string PACK_LEVEL
        {
            // A get-only property that always returns an empty string; with no setter, nothing
            // posted for PACK_LEVEL can be kept, and the label it drives shows nothing.
            get { return ""; }
        }
        /// <summary>
        /// 业务类型：BUSINESS_TYPE
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.RadioGroup, IsNewLine = true,Width = 450)]
        [ConvertValueAttribute(typeof(IConvertSysCode), "BusinessType")]
        public string BUSINESS_TYPE_SC { get; set; }

        /// <summary>
        /// 起始个数
        /// </summary>
        [DataMember]
        [Required]
        [DTOEditAttribute("基础资料")]
        public decimal? START_QTY { get; set; }

        /// <summary>
        /// 比较运算符1
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料",CType =DTOEditAttribute.ControlType.Convert4DropDownList)]
        [ConvertValue("==:等于,<>:不等于,>:大于,≥:大于等于,<:小于,≤:小于等于")]
        [Required]
        public string OPERATOR_ONE { get; set; }

        /// <summary>
        /// 截止个数
        /// </summary>
        [DataMember]
        [Required]
        [DTOEditAttribute("基础资料")]
        public decimal? CLOSE_QTY { get; set; }

        /// <summary>
        /// 比较运算符2
        /// </summary>
        [DataMember]
        [Required]
        [ConvertValue("==:等于,<>:不等于,>:大于,≥:大于等于,<:小于,≤:小于等于")]
        [DTOEditAttribute("基础资料",CType = DTOEditAttribute.ControlType.Convert4DropDownList)]
        public string OPERATOR_TWO { get; set; }

        /// <summary>
        /// 归集比率
        /// </summary>
        [DataMember]
        [Required]
        [DTOEditAttribute("基础资料")]
        public decimal? COLLECT_RATIO { get; set; }

        /// <summary>
        /// 自定义字段1
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string SCR_UDF1 { get; set; }

        /// <summary>
        /// 自定义字段2
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string SCR_UDF2 { get; set; }

        /// <summary>
        /// 自定义字段3
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string SCR_UDF3 { get; set; }

        /// <summary>
        /// 自定义字段4
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string SCR_UDF4 { get; set; }
        /// <summary>
        /// 自定义字段5
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string SCR_UDF5 { get; set; }
        /// <summary>
        /// 创建用户
        /// </summary>
        [DataMember]
        [DTOEditAttribute("")]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        [DTOEditAttribute("")]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 修改用户
        /// </summary>
        [DataMember]
        [DTOEditAttribute("")]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        [DTOEditAttribute("")]
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// 当前已校验个数
        /// </summary>
        [Required]
        [DTOEditAttribute("")]
        public decimal? NOW_CHECK_QTY { get; set; }
    }
}
