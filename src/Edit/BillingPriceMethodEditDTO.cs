/*
 * Holds the settings of a billing price method for an edit form: identity and activity flags, rule
 * logic and rule call, and the table and field a value is read from, with statistics, grouping,
 * time period, decimal handling and package level. Each property uses DataMember and DTOEdit.
 * Code-list dropdowns also carry ConvertValue, drawing on IConvertSysCode, IPrivateSysCodeConvert
 * or IPublicSysCodeConvert.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Query;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using FENLARIA.Contract.ConvertValue.Configration;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// Plain class with no base type, unlike the statement and invoice edit models.
    /// PRICE_METHOD_ID, PRICE_METHOD_NAME and BILLING_BUSINESS_TYPE_SC are AddOnly and Required.
    /// VALUE_TABLE and VALUE_FIELD are also Required. IS_ACTIVE and IS_SYS_CREATED are strings
    /// edited as checkboxes. DATA_SOURCE_SC defaults to "System" and uses the group name 基础资料.
    /// </summary>
    public class BillingPriceMethodEditDTO
    {
        /// <summary>
        /// Warehouse key, hidden with an empty group name and not marked Required.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.SysDefineHiden)]
        public string WH_ID { get; set; }

        /// <summary>
        /// 计价方式ID
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础信息", SortID = 1, AddOnly = true)]
        public string PRICE_METHOD_ID { get; set; }

        /// <summary>
        /// 计价方式名称
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础信息", SortID = 1, AddOnly = true)]
        public string PRICE_METHOD_NAME { get; set; }

        /// <summary>
        /// 计费业务类型
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础信息", AddOnly = true, CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConvertSysCode), "BillingBusinessType")]
        public string BILLING_BUSINESS_TYPE_SC { get; set; }

        /// <summary>
        /// 是否启用
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 系统创建
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string IS_SYS_CREATED { get; set; }

        /// <summary>
        /// 处理逻辑
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConvertSysCode), "RuleProcessingLogic")]
        public string PROCESS_LOGIC_SC { get; set; }

        /// <summary>
        /// 数据来源
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "DataSoucrceSC")]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true, DefaultValue = "System")]
        public string DATA_SOURCE_SC { get; set; }

        /// <summary>
        /// 规则调用
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateAdvancedSearchAction = "GetCustomizedByPage", AutoComplateAdvancedSearchType = typeof(CustomizedFunctionQueryDTO),
                        AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetCustomizedList")]
        public string RULE_CALL_NAME { get; set; }

        /// <summary>
        /// 取值表名
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("计价方式设置", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        public string VALUE_TABLE { get; set; }

        /// <summary>
        /// 取值字段
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("计价方式设置", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        public string VALUE_FIELD { get; set; }

        /// <summary>
        /// 统计方式
        /// </summary>
        [DataMember]
        [DTOEdit("计价方式设置", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IConvertSysCode), "StatisticalMode")]
        public string STATISTICAL_MODE_SC { get; set; }

        /// <summary>
        /// 计价限量字段
        /// </summary>
        [DataMember]
        [DTOEdit("计价方式设置", CType = DTOEditAttribute.ControlType.SwitchCheckBox, DropDownListIsNeedEmpty = false)]
        public string RATE_CONSTRAINT_FIELD { get; set; }

        /// <summary>
        /// 分组字段
        /// </summary>
        [DataMember]
        [DTOEdit("计价方式设置", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        public string GROUP_FILED { get; set; }

        /// <summary>
        /// Has no summary comment. Like VALUE_TABLE, VALUE_FIELD and GROUP_FILED, it is a dropdown
        /// with no ConvertValue binding. Unlike those three, it allows an empty choice, so a null
        /// or empty time period field is a valid saved state.
        /// </summary>
        [DataMember]
        [DTOEdit("计价方式设置", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        public string TIME_PERIOD_FIELD { get; set; }

        /// <summary>
        /// 小数处理方式
        /// </summary>
        [DataMember]
        [DTOEdit("计价方式设置", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "DecimalDisposeSC")]
        public string DECIMAL_DISPOSE_SC { get; set; }

        /// <summary>
        /// 按件计价业务最低层级
        /// </summary>
        [DataMember]
        [DTOEdit("计价方式设置", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IConvertSysCode), "PackageLevel")]
        public string BILLING_PACK_LEVEL { get; set; }
    }
}
