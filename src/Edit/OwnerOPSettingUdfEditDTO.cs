/*
 * Holds one execution-step record of the owner OP setting together with its edit-form metadata,
 * all declared as attributes on properties, with no methods or shared state. Hidden identifiers
 * and audit fields travel with the record, and the required step description and code form the
 * basic group. The custom button group holds forward and reverse button lookups, a Y/N
 * auto-execute switch, a processing-logic combo, check-function lookups and API address text
 * boxes. Status combos bound to OrderStatus codes and a custom status type and id close the
 * record. Three fields also declare Alias names besides their property names.
 */
using Newtonsoft.Json;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Configration.DTO.Udf;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Query;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    [Serializable]
    public class OwnerOPSettingUdfEditDTO: UdfDTO
    {
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string WH_ID { get; set; }

        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string GUID { get; set; }

        /// <summary>
        /// This hidden identifier is what OwnerInvSettingUdfEditDTO names INV_PS_GUID and
        /// OwnerRPSettingUdfEditDTO names ORPS_GUID. WH_ID, GUID and EXECUTE_STEP_CODE are declared
        /// the same way in all three classes.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string OOPS_GUID { get; set; }

        /// <summary>
        /// This is a non-nullable decimal, so a payload without it deserializes to 0, not null.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal EXECUTE_STEP_CODE { get; set; }

        /// <summary>
        /// [Required] fails validation on null, empty or whitespace-only text by default. This
        /// field and EXECUTE_STEP_SC carry the AddOnly flag, which the other fields lack.
        /// </summary>
        [DataMember]
        [Required]
        [DTOEditAttribute("基本资料", AddOnly = true)]
        public string EXECUTE_STEP_DESCR { get; set; }

        [DataMember]
        [Required]
        [DTOEditAttribute("基本资料", CType = DTOEditAttribute.ControlType.ComboBox, AddOnly = true)]
        public string EXECUTE_STEP_SC { get; set; }

        /// <summary>
        /// Suggestions come from the GetUdfButtonListByID action, and the advanced search comes
        /// from GetUdfButtonPage using UdfButtonQueryDTO as its filter. The reverse button field
        /// uses the Rev-prefixed versions of both actions.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义按钮", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateAdvancedSearchAction = "GetUdfButtonPage", AutoComplateAdvancedSearchType = typeof(UdfButtonQueryDTO),
AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetUdfButtonListByID")]
        public string BUTTON_NAME { get; set; }

        [DataMember]
        [DTOEditAttribute("自定义按钮")]
        public string DISPLAY_NAME { get; set; }

        /// <summary>
        /// The ConvertValue string lists code:label pairs separated by commas. Here it pairs the
        /// stored codes Y and N with their display labels; a stored value other than Y or N matches
        /// neither pair.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义按钮", CType = DTOEditAttribute.ControlType.Switch)]
        [ConvertValue("Y:是,N:否")]
        public string IS_AUTO_EXECUTE { get; set; }

        [DataMember]
        [DTOEditAttribute("自定义按钮", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateAdvancedSearchAction = "GetRevUdfButtonPage", AutoComplateAdvancedSearchType = typeof(UdfButtonQueryDTO),
AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetRevUdfButtonListByID")]
        public string REV_BUTTON_NAME { get; set; }

        [DataMember]
        [DTOEditAttribute("自定义按钮")]
        public string REV_DISPLAY_NAME { get; set; }

        /// <summary>
        /// The alias VALIDATION_MODE gives this field a second name, and IConvertSysCode supplies
        /// its options from the RuleProcessingLogic codes. CHECK_FUNCTION and REV_CHECK_FUNCTION
        /// below carry the aliases RULE_CALL_NAME and REV_RULE_CALL_NAME, and both look up through
        /// GetOPCustomizedList and GetOPCustomizedByPage.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义按钮", CType = DTOEditAttribute.ControlType.ComboBox, IsNewLine = true, Alias = "VALIDATION_MODE")]
        [ConvertValue(typeof(IConvertSysCode), "RuleProcessingLogic")]
        public string PROCESS_LOGIC_SC { get; set; }

        /// <summary>
        /// 定制函数名
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义按钮", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateAdvancedSearchAction = "GetOPCustomizedByPage", AutoComplateAdvancedSearchType = typeof(CustomizedFunctionQueryDTO),
AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetOPCustomizedList", Alias = "RULE_CALL_NAME")]
        public string CHECK_FUNCTION { get; set; }

        /// <summary>
        /// 定制函数名 逆操作
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义按钮", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateAdvancedSearchAction = "GetOPCustomizedByPage", AutoComplateAdvancedSearchType = typeof(CustomizedFunctionQueryDTO),
AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetOPCustomizedList", Alias = "REV_RULE_CALL_NAME")]
        public string REV_CHECK_FUNCTION { get; set; }

        /// <summary>
        /// API_ADDRESS and REV_API_ADDRESS are plain text boxes with no Required or format
        /// attribute, so an empty or null address passes validation at this level.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义按钮", CType = DTOEditAttribute.ControlType.TextBox, IsNewLine = true)]
        public string API_ADDRESS { get; set; }

        /// <summary>
        /// API地址 逆操作
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义按钮", CType = DTOEditAttribute.ControlType.TextBox, IsNewLine = true)]
        public string REV_API_ADDRESS { get; set; }

        /// <summary>
        /// PART_STATUS and COMPLETE_STATUS draw their options from the same OrderStatus codes
        /// through IConvertSysCodeUdf, so both can hold the same code.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义状态", CType = DTOEditAttribute.ControlType.ComboBox)]
        [ConvertValue(typeof(IConvertSysCodeUdf), "OrderStatus")]
        public string PART_STATUS { get; set; }

        [DataMember]
        [DTOEditAttribute("自定义状态", CType = DTOEditAttribute.ControlType.ComboBox)]
        [ConvertValue(typeof(IConvertSysCodeUdf), "OrderStatus")]
        public string COMPLETE_STATUS { get; set; }

        /// <summary>
        /// "OT" is the argument given to IConvertCustStatusTypeCode for this field; the inventory
        /// and RP DTOs pass "INV" and "IN". CUST_STATUS_ID below has no ConvertValue, so its combo
        /// options are not declared here.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("定制业务", CType = DTOEditAttribute.ControlType.ComboBox)]
        [ConvertValue(typeof(IConvertCustStatusTypeCode), "OT")]
        public string CUST_STATUS_TYPE { get; set; }

        [DataMember]
        [DTOEditAttribute("定制业务", CType = DTOEditAttribute.ControlType.ComboBox)]
        public string CUST_STATUS_ID { get; set; }

        /// <summary>
        /// The audit fields use the Hidden control type with an empty group label. CREATED_DATE and
        /// UPDATED_DATE are nullable, so they stay null until a value is supplied.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string CREATED_BY { get; set; }

        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? CREATED_DATE { get; set; }

        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]

        public string UPDATED_BY { get; set; }

        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]

        public DateTime? UPDATED_DATE { get; set; }
        
    }
}
