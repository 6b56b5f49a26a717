/*
 * Holds one execution-step record of the owner RP setting plus its edit-form metadata, with every
 * rule stated as a property attribute and no methods or shared state. Hidden identifiers and audit
 * fields ride along with the editable data. The required step description and step code form the
 * basic group, followed by the custom button group: forward and reverse button lookups, a Y/N
 * auto-execute switch, a processing-logic combo, RP check-function lookups and API address boxes.
 * Status combos draw on ReceiptStatus codes, and the custom status type is converted with the "IN"
 * argument.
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
    public class OwnerRPSettingUdfEditDTO: UdfDTO
    {
        /// <summary>
        /// WH_ID and GUID are hidden fields with an empty group label, so they are carried in the
        /// record without a visible group.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string WH_ID { get; set; }

        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string GUID { get; set; }

        /// <summary>
        /// This hidden identifier is the counterpart of INV_PS_GUID and OOPS_GUID in the inventory
        /// and OP DTOs.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string ORPS_GUID { get; set; }

        /// <summary>
        /// Because the type is decimal rather than decimal?, an absent step code reads as 0.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal EXECUTE_STEP_CODE { get; set; }

        /// <summary>
        /// Under [Required], null, "" and whitespace-only input all fail by default. AddOnly is set
        /// only on this field and EXECUTE_STEP_SC.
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
        /// Suggestions come from GetUdfButtonListByID, and the advanced search comes from
        /// GetUdfButtonPage with UdfButtonQueryDTO as its filter.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义按钮", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateAdvancedSearchAction = "GetUdfButtonPage", AutoComplateAdvancedSearchType = typeof(UdfButtonQueryDTO),
AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetUdfButtonListByID")]
        public string BUTTON_NAME { get; set; }

        [DataMember]
        [DTOEditAttribute("自定义按钮")]
        public string DISPLAY_NAME { get; set; }

        /// <summary>
        /// The ConvertValue pairs stored codes with labels: "Y" maps to 是 and "N" maps to 否.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义按钮", CType = DTOEditAttribute.ControlType.Switch)]
        [ConvertValue("Y:是,N:否")]
        public string IS_AUTO_EXECUTE { get; set; }

        /// <summary>
        /// The reverse button uses GetRevUdfButtonListByID and GetRevUdfButtonPage but the same
        /// UdfButtonQueryDTO filter type as the forward button.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义按钮", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateAdvancedSearchAction = "GetRevUdfButtonPage", AutoComplateAdvancedSearchType = typeof(UdfButtonQueryDTO),
AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetRevUdfButtonListByID")]
        public string REV_BUTTON_NAME { get; set; }

        [DataMember]
        [DTOEditAttribute("自定义按钮")]
        public string REV_DISPLAY_NAME { get; set; }

        /// <summary>
        /// This field is also named VALIDATION_MODE through Alias, and its options come from the
        /// RuleProcessingLogic codes through IConvertSysCode. The two check-function fields below
        /// are aliased RULE_CALL_NAME and REV_RULE_CALL_NAME, and both use GetRPCustomizedList and
        /// GetRPCustomizedByPage.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义按钮", CType = DTOEditAttribute.ControlType.ComboBox, IsNewLine = true, Alias = "VALIDATION_MODE")]
        [ConvertValue(typeof(IConvertSysCode), "RuleProcessingLogic")]
        public string PROCESS_LOGIC_SC { get; set; }


        /// <summary>
        /// 定制函数名
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义按钮", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateAdvancedSearchAction = "GetRPCustomizedByPage", AutoComplateAdvancedSearchType = typeof(CustomizedFunctionQueryDTO),
AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetRPCustomizedList", Alias = "RULE_CALL_NAME")]
        public string CHECK_FUNCTION { get; set; }

        /// <summary>
        /// 定制函数名 逆操作
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义按钮", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateAdvancedSearchAction = "GetRPCustomizedByPage", AutoComplateAdvancedSearchType = typeof(CustomizedFunctionQueryDTO),
AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetRPCustomizedList", Alias = "REV_RULE_CALL_NAME")]
        public string REV_CHECK_FUNCTION { get; set; }

        /// <summary>
        /// No Required or format attribute is set on either API address, so blank input is accepted
        /// at this level.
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
        /// PART_STATUS and COMPLETE_STATUS share the ReceiptStatus code list from
        /// IConvertSysCodeUdf, whereas the OP DTO uses OrderStatus.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义状态", CType = DTOEditAttribute.ControlType.ComboBox)]
        [ConvertValue(typeof(IConvertSysCodeUdf), "ReceiptStatus")]
        public string PART_STATUS { get; set; }

        [DataMember]
        [DTOEditAttribute("自定义状态", CType = DTOEditAttribute.ControlType.ComboBox)]
        [ConvertValue(typeof(IConvertSysCodeUdf), "ReceiptStatus")]
        public string COMPLETE_STATUS { get; set; }

        /// <summary>
        /// The "IN" argument goes to IConvertCustStatusTypeCode for this field. CUST_STATUS_ID
        /// below declares no ConvertValue.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("定制业务", CType = DTOEditAttribute.ControlType.ComboBox)]
        [ConvertValue(typeof(IConvertCustStatusTypeCode), "IN")]
        public string CUST_STATUS_TYPE { get; set; }

        [DataMember]
        [DTOEditAttribute("定制业务", CType = DTOEditAttribute.ControlType.ComboBox)]
        public string CUST_STATUS_ID { get; set; }

        /// <summary>
        /// The audit fields are hidden and carry no group label.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// The audit dates are nullable DateTime values, so missing timestamps deserialize as null
        /// rather than DateTime.MinValue.
        /// </summary>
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
