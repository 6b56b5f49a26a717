/*
 * Holds the header of a tally work order for editing, with all of its display rules expressed
 * through attributes rather than code. WORK_ORDER_ID is the only PrimaryKey and is read-only under
 * the alias 加工单号. WH_ID and the four audit fields are Hidden with an empty group name. Visible
 * fields fall into three groups: 基础信息 for identifiers, customer, totals and dates; 状态图 for
 * WORK_STATUS; and 自定义字段 for the UDF slots and the remark. CUSTOMER_ID, PRIORITY and WORK_STATUS
 * are each bound through their attributes to a lookup or converter type.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;

using System; 
using System.Runtime.Serialization;

using FENLARIA.WMS7.DTO.Common;
using FENLARIA.WMS7.DTO.Query;
using FENLARIA.Contract.ConvertValue.WMS7;
using System.Text.Json.Serialization;
using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// No DataMember sets Order, so DataContractSerializer writes the members alphabetically.
    /// Placing UDF11 to UDF35 after the audit fields therefore has no effect on the serialized
    /// order, and WORK_ORDER_UDF10 is written before WORK_ORDER_UDF2.
    /// </summary>
    [Serializable]
    [DataContract]
    public class TallyWorkOrderEditDTO : UdfDTO
    { 
        /// <summary>
        /// Hidden control with an empty group name. The value is still a DataMember and is
        /// serialized with the rest. The same pattern is used for CREATED_BY, CREATED_DATE,
        /// UPDATED_BY and UPDATED_DATE.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string WH_ID
        {
            get;
            set;
        }

        /// <summary>
        /// The sole PrimaryKey here, with ReadOnly = true and the display alias 加工单号 (work order
        /// number). The detail DTO pairs a property of the same name with LINE_ID to form its own
        /// key.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", Alias = "加工单号", ReadOnly = true)]
        [PrimaryKey]
        public string WORK_ORDER_ID
        {
            get;
            set;
        }

        /// <summary>
        /// Marked AddOnly = true. The same flag is on exactly five fields: this one,
        /// SHIPPING_ORDER_ID, EXTERNAL_ORDER_ID2, SO_ID and CUSTOMER_ADDRESS. The customer, totals
        /// and dates carry no such flag.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息",AddOnly =true )]
        public string EXTERNAL_ORDER_ID
        {
            get;
            set;
        }

        /// <summary>
        /// The only AutoComplete field. Its attribute names GetCustomerListByPage as the
        /// advanced-search action, CustomerQueryDTO as the query type for that search, and
        /// GetCustomerByID as the source URL, with both the advanced-search flag and the match flag
        /// set to true. Renaming any of these strings changes which action the attribute points to,
        /// but the compiler does not check it.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息",CType = DTOEditAttribute.ControlType.AutoComplete,
                                      AutoComplateAdvancedSearchAction = "GetCustomerListByPage",
                                      AutoComplateAdvancedSearchType = typeof(CustomerQueryDTO),
                                      AutoComplateIsAdvancedSearch = true,
                                      AutoComplateIsMatch= true,
                                      AutoComplateSourceUrl= "GetCustomerByID")]
        public string CUSTOMER_ID
        {
            get;
            set;
        }

        /// <summary>
        /// Plain string with no lookup attribute. Nothing in this class keeps it in step with
        /// CUSTOMER_ID.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string CUSTOMER_NAME
        {
            get;
            set;
        }

        /// <summary>
        /// The four totals are nullable decimals, so an unset total stays null rather than 0.
        /// Nothing here derives them from the detail lines' quantities.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public decimal? TOTAL_ORDER_QTY
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("基础信息")]
        public decimal? TOTAL_TALLY_QTY
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("基础信息")]
        public decimal? TOTAL_PACKING_QTY
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("基础信息")]
        public decimal? TOTAL_CASE_QTY
        {
            get;
            set;
        }

        /// <summary>
        /// Another of the five AddOnly fields. It is a plain string with no lookup attached, unlike
        /// CUSTOMER_ID.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息",AddOnly =true)]
        public string SHIPPING_ORDER_ID
        {
            get;
            set;
        }

        /// <summary>
        /// All four dates are nullable. No order between order completion, tally completion,
        /// requested ship and planned arrival is checked here.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public DateTime? ORDER_COMPLETE_DATE
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("基础信息")]
        public DateTime? TALLY_COMPLETE_DATE
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("基础信息")]
        public DateTime? REQUEST_SHIP_DATE
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("基础信息")]
        public DateTime? PLAN_ARRIVAL_DATE
        {
            get;
            set;
        }

        /// <summary>
        /// The only Select control. It is tied by ConvertValue to the IConvertSysCode interface
        /// under the key "Priority", so the string stored here is whatever that conversion uses,
        /// and the key must match what the converter expects.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息",CType = DTOEditAttribute.ControlType.Select)]
        [ConvertValue(typeof(IConvertSysCode), "Priority")]
        public string PRIORITY
        {
            get;
            set;
        }

        /// <summary>
        /// Second external order reference, also AddOnly, kept separate from EXTERNAL_ORDER_ID.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息",AddOnly =true )]
        public string EXTERNAL_ORDER_ID2
        {
            get;
            set;
        }
        /// <summary>
        /// AddOnly, like the other order references above, and stored as a plain string.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息",AddOnly = true)]
        public string SO_ID
        {
            get;
            set;
        }

        /// <summary>
        /// AddOnly as well, even though it sits beside customer fields that are not, such as
        /// CUSTOMER_NAME.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息",AddOnly =true )]
        public string CUSTOMER_ADDRESS
        {
            get;
            set;
        }

        /// <summary>
        /// The only StatusBar control, and the only field in the 状态图 (status chart) group. It names
        /// IWMSStatusBarConvert as the converter class and "TallyWorkStatus" as the convert type,
        /// so the string held here has to be a status that this pairing can map.
        /// </summary>
        [DataMember]
        [DTOEdit("状态图", 
                 CType = DTOEditAttribute.ControlType.StatusBar,
                 StatusBarConvertClass= typeof(IWMSStatusBarConvert),
                 StatusBarConvertType = "TallyWorkStatus")]
        public string WORK_STATUS
        {
            get;
            set;
        }

        /// <summary>
        /// First of the ten custom string slots, WORK_ORDER_UDF1 to WORK_ORDER_UDF10, all in the
        /// 自定义字段 (custom fields) group with the default control.
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string WORK_ORDER_UDF1
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string WORK_ORDER_UDF2
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string WORK_ORDER_UDF3
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string WORK_ORDER_UDF4
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string WORK_ORDER_UDF5
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string WORK_ORDER_UDF6
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string WORK_ORDER_UDF7
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string WORK_ORDER_UDF8
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string WORK_ORDER_UDF9
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string WORK_ORDER_UDF10
        {
            get;
            set;
        }

        /// <summary>
        /// Audit fields, each Hidden with an empty group. They are still DataMembers, so they are
        /// serialized like every other member even though they are not shown.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string CREATED_BY
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? CREATED_DATE
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string UPDATED_BY
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? UPDATED_DATE
        {
            get;
            set;
        }

        /// <summary>
        /// The custom slots continue from UDF11 to UDF35 after the audit fields, giving 35
        /// WORK_ORDER_UDF properties in all, each in the 自定义字段 group.
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string WORK_ORDER_UDF11
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string WORK_ORDER_UDF12
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string WORK_ORDER_UDF13
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string WORK_ORDER_UDF14
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string WORK_ORDER_UDF15
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string WORK_ORDER_UDF16
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string WORK_ORDER_UDF17
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string WORK_ORDER_UDF18
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string WORK_ORDER_UDF19
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string WORK_ORDER_UDF20
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string WORK_ORDER_UDF21
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string WORK_ORDER_UDF22
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string WORK_ORDER_UDF23
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string WORK_ORDER_UDF24
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string WORK_ORDER_UDF25
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string WORK_ORDER_UDF26
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string WORK_ORDER_UDF27
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string WORK_ORDER_UDF28
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string WORK_ORDER_UDF29
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string WORK_ORDER_UDF30
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string WORK_ORDER_UDF31
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string WORK_ORDER_UDF32
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string WORK_ORDER_UDF33
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string WORK_ORDER_UDF34
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string WORK_ORDER_UDF35
        {
            get;
            set;
        }

        /// <summary>
        /// The only TextArea control. It sits in the custom-fields group after the UDF slots.
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段",CType = DTOEditAttribute.ControlType.TextArea)]
        public string WORK_ORDER_REMARK
        {
            get;
            set;
        }
    }
}
