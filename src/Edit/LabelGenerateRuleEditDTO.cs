/*
 * Carries the fields of a label generation rule between the edit form and the service, with no
 * logic of its own. Each property's DTOEdit attribute places it in a form section (basic info,
 * rule settings, custom fields, or an unnamed hidden group for the audit columns) and picks its
 * control. ConvertValue maps a stored code to display text, either through the IConvertSysCode
 * lookup with a category key such as "LabelType" or from an inline "code:text,code:text" list.
 * Flags are kept as "Y"/"N" strings rather than bools, the rule ID and type carry AddOnly, and
 * TOTAL_LENGTH is bounded to 1–10 with a default of 6.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Configration.DTO.Udf;
using FENLARIA.Contract.ConvertValue.WMS7;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 序列号生成规则编辑Model
    /// </summary>
    public class LabelGenerateRuleEditDTO
    {
        /// <summary>
        /// 规则编码
        /// </summary>

        [DataMember]
        [Required]
        [DTOEdit("基本信息",AddOnly =true)]
        public string LABEL_RULE_ID { get; set; }

        /// <summary>
        /// 规则名称
        /// </summary>

        [DataMember]
        [Required]
        [DTOEdit("基本信息")]
        public string LABEL_RULE_NAME { get; set; }

        /// <summary>
        /// 规则类型
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true, AddOnly =true)]
        [ConvertValue(typeof(IConvertSysCode), "LabelType")]
        public string LABEL_RULE_TYPE { get; set; }

        /// <summary>
        /// 自定义打印模板
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateAdvancedSearchAction = "GetUdfPrintButtonPage", AutoComplateAdvancedSearchType = typeof(UdfButtonQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetUdfPrintButtonListByID")]
        public string PRINT_REPORT_ID { get; set; }

        /// <summary>
        /// Print mode for the rule. The dropdown offers no empty entry and preselects "DATA". The
        /// inline ConvertValue list pairs each stored code with its label: code before the colon,
        /// text after, pairs split by commas. So the form offers only "DATA" (数据打印) or "SCRIPT"
        /// (脚本打印). Unlike the rule code, name and type, it carries no Required attribute, so
        /// DataAnnotations validation does not demand a value.
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false, DropDownListDefaultValue = "DATA")]
        [ConvertValue("DATA:数据打印,SCRIPT:脚本打印")]
        public string PRINT_TYPE { get; set; }

        /// <summary>
        /// 规则造号数
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息")]
        public int GENERATE_NO { get; set; }

        /// <summary>
        /// 规则打印份数
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", DefaultValue = "1")]
        public int PRINT_NO { get; set; }

        /// <summary>
        /// 优先级
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息")]
        public int SEQ_NO { get; set; }

        /// <summary>
        /// 是否有效
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.CheckBox, DefaultValue = "Y")]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 是否默认
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.CheckBox, DefaultValue = "N")]
        [ConvertValue("Y:是,N:否")]
        public string IS_DEFAULT { get; set; }

        /// <summary>
        /// 前缀
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置")]
        public string LABEL_ALPHA_PREFIX { get; set; }

        /// <summary>
        /// 后缀
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置")]
        public string ALPHA_SUFFIX { get; set; }

        /// <summary>
        /// 总长位数
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", MinValue = "1", MaxValue = "10",DefaultValue ="6")]
        public int TOTAL_LENGTH { get; set; }

        /// <summary>
        /// 字符串日期格式
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false, DefaultValue = "yyyyMMdd")]
        [ConvertValue(typeof(IConvertSysCode), "OrderDateFormat")]
        public string DATE_FORMAT { get; set; }
       
        /// <summary>
        /// 日期参考
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.CheckBox, DefaultValue = "Y")]
        [ConvertValue("Y:是,N:否")]
        public string IS_DATE_BASED { get; set; }

        /// <summary>
        /// 是否补零
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.CheckBox, DefaultValue = "Y")]
        [ConvertValue("Y:是,N:否")]
        public string LEADING_ZEROS { get; set; }

        /// <summary>
        /// 是否允许超出最大长度
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.CheckBox, DefaultValue = "Y")]
        [ConvertValue("Y:是,N:否")]
        public string IS_INCREASE_LENGTH { get; set; }
        /// <summary>
        /// 跨年重置
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.CheckBox, DefaultValue = "Y")]
        [ConvertValue("Y:是,N:否")]
        public string IS_RESET_YEAR { get; set; }
        /// <summary>
        /// 跨月重置
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.CheckBox, DefaultValue = "Y")]
        [ConvertValue("Y:是,N:否")]
        public string IS_RESET_MONTH { get; set; }

        /// <summary>
        /// 自定义字段1
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LABEL_RULE_UDF1 { get; set; }

        /// <summary>
        /// 自定义字段2
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LABEL_RULE_UDF2 { get; set; }

        /// <summary>
        /// 自定义字段3
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LABEL_RULE_UDF3 { get; set; }

        /// <summary>
        /// 自定义字段4
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LABEL_RULE_UDF4 { get; set; }

        /// <summary>
        /// 自定义字段5
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LABEL_RULE_UDF5 { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public DateTime CREATED_DATE { get; set; }
        /// <summary>
        /// 更新人
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public DateTime UPDATED_DATE { get; set; }
    }
}
