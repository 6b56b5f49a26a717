/*
 * Describes one palletizing rule for editing, split into three labelled sections: 基础资料 for
 * identity and flags, 规则设置 for how the rule runs, and 自定义字段 for five free PR_UDF strings.
 * PALLETIZED_RULE_ID is the Required, AddOnly primary key with SortID 1, while
 * PALLETIZED_RULE_NAME is Required but stays editable. The three string flags IS_ACTIVE,
 * IS_SYS_CREATED and IS_HANDLE_MANTISSA are check boxes with no ConvertValue list.
 * PROCESS_LOGIC_SC, PALLETIZED_FIELD_SC and PALLETIZED_MODE_SC are drop-downs without an empty
 * entry, each tied to IConvertSysCode under its own key. RULE_CALL_NAME is an auto-complete over
 * GetCustomizedList and GetCustomizedByPage using CustomizedFunctionQueryDTO, and SKU_UDF is a
 * plain text field.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Query;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 组托规则设置表  批量数据DTO
    /// </summary>
    public class PalletizedRuleEditDTO : UdfDTO
    {
        /// <summary>
        /// Warehouse scope is carried in a hidden control with an empty section label. It is not
        /// Required and has no PrimaryKey attribute, so within this type the key marker sits only
        /// on PALLETIZED_RULE_ID and WH_ID is not part of it.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HiddenBox)]
        public string WH_ID { get; set; }
        /// <summary>
        /// 组托规则编号
        /// </summary>
        [PrimaryKey]
        [DataMember]
        [Required]
        [DTOEditAttribute("基础资料", AddOnly = true, SortID = 1)]
        public string PALLETIZED_RULE_ID { get; set; }

        /// <summary>
        /// 组托规则名称
        /// </summary> 
        [DataMember]
        [Required]
        [DTOEditAttribute("基础资料")]
        public string PALLETIZED_RULE_NAME { get; set; }

        /// <summary>
        /// 是否有效
        /// </summary>
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.CheckBox)]
        [DataMember]
        public string IS_ACTIVE { get; set; }
        /// <summary>
        /// 是否系统生成
        /// </summary> 
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.CheckBox)]
        [DataMember]
        public string IS_SYS_CREATED { get; set; }

        /// <summary>
        /// 处理逻辑
        /// </summary>
        [DataMember]
        [DTOEditAttribute("规则设置", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConvertSysCode), "RuleProcessingLogic")]
        public string PROCESS_LOGIC_SC { get; set; }

        /// <summary>
        /// 处理逻辑调用编号
        /// </summary>
        [DataMember]
        [DTOEditAttribute("规则设置", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateAdvancedSearchAction = "GetCustomizedByPage", AutoComplateAdvancedSearchType = typeof(CustomizedFunctionQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetCustomizedList")]
        public string RULE_CALL_NAME { get; set; }
        /// <summary>
        /// 组托字段
        /// </summary>
        [DataMember]
        [DTOEditAttribute("规则设置", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConvertSysCode), "PalletizedField")]
        public string PALLETIZED_FIELD_SC { get; set; }
        /// <summary>
        /// 是否处理尾数
        /// </summary>
        [DataMember]
        [DTOEditAttribute("规则设置", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string IS_HANDLE_MANTISSA { get; set; }
        /// <summary>
        /// 组托模式
        /// </summary>
        [DataMember]
        [DTOEditAttribute("规则设置", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConvertSysCode), "PalletizedMode")]
        public string PALLETIZED_MODE_SC { get; set; }

        /// <summary>
        /// sku路径
        /// </summary>
        [DataMember]
        [DTOEditAttribute("规则设置")]
        public string SKU_UDF { get; set; }
        /// <summary>
        /// 自定义字段1
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string PR_UDF1 { get; set; }
        /// <summary>
        /// 自定义字段2
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string PR_UDF2 { get; set; }
        /// <summary>
        /// 自定义字段3
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string PR_UDF3 { get; set; }
        /// <summary>
        /// 自定义字段4
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string PR_UDF4 { get; set; }
        /// <summary>
        /// 自定义字段5
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string PR_UDF5 { get; set; }
    }

}
