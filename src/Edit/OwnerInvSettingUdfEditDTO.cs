/*
 * Holds one execution-step record of the inventory owner setting and describes, through attributes
 * alone, how an edit form lays out and validates each field. The properties fall into labelled
 * groups: hidden identifiers and audit values, the required step description and step code,
 * forward and reverse button and check-function lookups, two status combos, and a custom status
 * type and id. The class has no methods and no shared state. Rendering, lookups and value
 * conversion come from DTOEditAttribute and ConvertValue, and each REV_ field pairs with the
 * forward field of the same name.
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
    /// <summary>
    /// Derives from UdfDTO, so any members declared there travel with the ones declared here.
    /// </summary>
    [Serializable]
    public class OwnerInvSettingUdfEditDTO: UdfDTO
    {
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string WH_ID { get; set; }

        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string GUID { get; set; }

        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string INV_PS_GUID { get; set; }

        /// <summary>
        /// This is a non-nullable decimal, so a payload that omits it leaves it at 0 rather than
        /// null, unlike the nullable audit dates below.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal EXECUTE_STEP_CODE { get; set; }

        /// <summary>
        /// [Required] from DataAnnotations rejects null, empty and whitespace-only strings by
        /// default, so a description of "  " fails validation. This field and EXECUTE_STEP_SC are
        /// the only ones flagged AddOnly.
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
        /// The lookup is wired by action names: suggestions come from GetUdfButtonListByID, and the
        /// advanced search comes from GetUdfButtonPage filtered through UdfButtonQueryDTO.
        /// REV_BUTTON_NAME uses the Rev counterparts of both.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义按钮", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateAdvancedSearchAction = "GetUdfButtonPage", AutoComplateAdvancedSearchType = typeof(UdfButtonQueryDTO),
AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetUdfButtonListByID")]
        public string BUTTON_NAME { get; set; }

        [DataMember]
        [DTOEditAttribute("自定义按钮")]
        public string DISPLAY_NAME { get; set; }

        /// <summary>
        /// The forward and reverse check functions share the same lookup actions,
        /// GetInvCustomizedList and GetInvCustomizedByPage, so both choose from one list.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义按钮", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateAdvancedSearchAction = "GetInvCustomizedByPage", AutoComplateAdvancedSearchType = typeof(CustomizedFunctionQueryDTO),
AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetInvCustomizedList")]
        public string CHECK_FUNCTION { get; set; }

        [DataMember]
        [DTOEditAttribute("自定义按钮", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateAdvancedSearchAction = "GetRevUdfButtonPage", AutoComplateAdvancedSearchType = typeof(UdfButtonQueryDTO),
AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetRevUdfButtonListByID")]
        public string REV_BUTTON_NAME { get; set; }

        [DataMember]
        [DTOEditAttribute("自定义按钮")]
        public string REV_DISPLAY_NAME { get; set; }

        [DataMember]
        [DTOEditAttribute("自定义按钮", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateAdvancedSearchAction = "GetInvCustomizedByPage", AutoComplateAdvancedSearchType = typeof(CustomizedFunctionQueryDTO),
AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetInvCustomizedList")]
        public string REV_CHECK_FUNCTION { get; set; }


        /// <summary>
        /// PART_STATUS and COMPLETE_STATUS are combo boxes with no ConvertValue attribute here.
        /// OwnerOPSettingUdfEditDTO binds its status combos to OrderStatus codes, and
        /// OwnerRPSettingUdfEditDTO binds its to ReceiptStatus codes.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义状态", CType = DTOEditAttribute.ControlType.ComboBox)]
        public string PART_STATUS { get; set; }

        [DataMember]
        [DTOEditAttribute("自定义状态", CType = DTOEditAttribute.ControlType.ComboBox)]
        public string COMPLETE_STATUS { get; set; }

        /// <summary>
        /// The "INV" argument is passed to the IConvertCustStatusTypeCode conversion for this
        /// field. The OP and RP DTOs pass "OT" and "IN" instead.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("定制业务", CType = DTOEditAttribute.ControlType.ComboBox)]
        [ConvertValue(typeof(IConvertCustStatusTypeCode), "INV")]
        public string CUST_STATUS_TYPE { get; set; }

        [DataMember]
        [DTOEditAttribute("定制业务", CType = DTOEditAttribute.ControlType.ComboBox)]
        public string CUST_STATUS_ID { get; set; }


        /// <summary>
        /// The audit fields use the Hidden control type with an empty group label. The two dates
        /// are nullable, so they stay null when no value is supplied.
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
