/*
 * Carries one inventory-count rule between an edit form and the server as plain string properties,
 * each serialized through DataMember. Attributes on each property give its group caption, its
 * control type and, for flags and coded values, a ConvertValueAttribute that pairs stored codes
 * with display text, taken from a fixed Y/N list or from a lookup type and key. The properties
 * fall under three group captions plus a set marked ControlType.Hide. The rule's detail rows come
 * with it as a list of detail query DTOs.
 */
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Query;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using FENLARIA.Contract.ConvertValue.Configration;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// Holds no logic; every member is an auto-property, so each value is exactly what the caller
    /// or deserializer set, and any property never assigned stays null.
    /// </summary>
    public class InvCountRuleEditDTO : UdfDTO
    {
        /// <summary>
        /// Marked ControlType.Hide with an empty caption; nothing in this class fills WH_ID, so
        /// whoever builds the DTO has to set it.
        /// </summary>
        [DataMember]
        [DTOEditAttribute( "",CType =DTOEditAttribute.ControlType.Hide)]
        public string WH_ID
        {
            get;set;
        }
        /// <summary>
        /// Required makes DataAnnotations validation reject a null or empty ID. AddOnly = true on
        /// the edit attribute limits the field to adding a rule, and SortID = 1 sets its sort
        /// position among the fields.
        /// </summary>
        [Required]
        [DataMember]
        [DTOEditAttribute("基础资料", AddOnly = true, SortID = 1)]
        public string INVCOUNT_RULE_ID
        {
            get; set;
        }
        /// <summary>
        /// 规则名称,DEF_SW_NAME
        /// </summary>
        [Required]
        [DataMember]
        [DTOEditAttribute("基础资料")]
        public string INVCOUNT_RULE_NAME
        {
            get; set;
        }
        /// <summary>
        /// Flags are strings, not bool: ConvertValueAttribute pairs the stored codes Y and N with
        /// display labels. Code that tests a flag must compare against "Y" or "N", and null is a
        /// third state that is neither.
        /// </summary>
        [DataMember]
        [ConvertValueAttribute("Y:是,N:否")]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.Bool)]
        public string IS_ACTIVE
        {
            get; set;
        }
        /// <summary>
        /// 是否系统建立, DEF_SW_IS_SYSCREATED
        /// </summary>
        [DataMember]
        [ConvertValueAttribute("Y:是,N:否")]
        [DTOEditAttribute("基础资料",CType =DTOEditAttribute.ControlType.Bool)]
        public string IS_SYS_CREATED {
            get; set;
        }
        [DataMember]
        [ConvertValueAttribute("Y:是,N:否")]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.Bool)]
        public string IS_DEFAULT
        {
            get; set;
        }
        /// <summary>
        /// The allowed codes are looked up through IConvertSysCode under the key InvCountMode.
        /// DropDownListIsNeedEmpty = false means the list offers no empty choice, while the other
        /// coded dropdowns in this class set it to true.
        /// </summary>
        [DataMember]
        [ConvertValueAttribute(typeof(IConvertSysCode),"InvCountMode")]
        [DTOEditAttribute("盘点规则", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        public string INV_COUNT_MODE_SC
        {
            get;set;
        }
        /// <summary>
        /// Coded through IConvertSysCode with key InvCountTaskGen. An empty choice is allowed, so
        /// this value may be blank or null when saved.
        /// </summary>
        [ConvertValueAttribute(typeof(IConvertSysCode), "InvCountTaskGen")]
        [DTOEditAttribute("盘点规则",  CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        [DataMember]
        public string TASK_GENERATION_DIMENSION
        {
            get;set;
        }
        /// <summary>
        /// This flag and the three after it (case tracking, ignore lot, ignore key lot) are Y/N
        /// coded but marked ControlType.Hide with no group caption, so their values have to be
        /// supplied by code rather than by the user.
        /// </summary>
        [DataMember]
        [ConvertValueAttribute("Y:是,N:否")]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hide)]
        public string IS_TRACKING_LPN
        {
            get;set;
        }
        [ConvertValueAttribute("Y:是,N:否")]
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hide)]
        public string IS_TRACKING_CASE
        {
            get;set;
        }
        [ConvertValueAttribute("Y:是,N:否")]
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hide)]
        public string IS_IGNORE_LOT
        {
            get;set;
        }
        [ConvertValueAttribute("Y:是,N:否")]
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hide)]
        public string IS_IGNORE_KEY_LOT
        {
            get;set;
        }
        /// <summary>
        /// From here to IS_GENERATE_DEVICE_TASK, every property sits under the second group
        /// caption. The Y/N flags among them use ControlType.Bool.
        /// </summary>
        [DataMember]
        [ConvertValueAttribute("Y:是,N:否")]
        [DTOEditAttribute("盘点规则", CType =DTOEditAttribute.ControlType.Bool)]
        public string IS_FREE_LOC
        {
            get;set;
        }
        [DataMember]
        [ConvertValueAttribute("Y:是,N:否")]
        [DTOEditAttribute("盘点规则", CType =DTOEditAttribute.ControlType.Bool)]
        public string IS_DEFAULT_COUNT_QTY
        {
            get;set;
        }
        [DataMember]
        [ConvertValueAttribute("Y:是,N:否")]
        [DTOEditAttribute("盘点规则", CType=DTOEditAttribute.ControlType.Bool)]
        public string IS_GEN_INBOUND
        {
            get;
            set;
        }
        [ConvertValueAttribute("Y:是,N:否")]
        [DataMember]
        [DTOEditAttribute("盘点规则", CType=DTOEditAttribute.ControlType.Bool)]
        public string IS_GEN_OUTBOUND
        {
            get;set;
        }
        [DataMember]
        [ConvertValueAttribute("Y:是,N:否")]
        [DTOEditAttribute("盘点规则", CType =DTOEditAttribute.ControlType.Bool)]
        public string IS_BLIND_COUNT
        {
            get;set;
        }
        [ConvertValueAttribute("Y:是,N:否")]
        [DataMember]
        [DTOEditAttribute("盘点规则", CType = DTOEditAttribute.ControlType.Bool)]
        public string IS_REC_COUNT
        {
            get;set;
        }
        /// <summary>
        /// 是否允许盘超
        /// </summary>
        [DataMember]
        [ConvertValueAttribute("Y:是,N:否")]
        [DTOEditAttribute("盘点规则", CType = DTOEditAttribute.ControlType.Bool)]
        public string IS_WITHOUT_OVERAGE
        {
            get; set;
        }
        /// <summary>
        /// DEF_SW_WITHOUT_OVERAGE_NO_INV,
        /// </summary>
        [DataMember]
        [ConvertValueAttribute("Y:是,N:否")]
        [DTOEditAttribute("盘点规则", CType = DTOEditAttribute.ControlType.Bool)]
        public string IS_WITHOUT_OVERAGE_NO_INV
        {
            get;set;
        }
        /// <summary>
        /// DEF_SW_EMPTY_INVENTORY_BATCH
        /// </summary>
        [DataMember]
        [ConvertValueAttribute("Y:是,N:否")]
        [DTOEditAttribute("盘点规则", CType = DTOEditAttribute.ControlType.Bool)]
        public string IS_EMPTY_INVENTORY_BATCH
        {
            get;set;
        }
        /// <summary>
        /// DEF_SW_UPDATE_INVENTORY
        /// </summary>
        [DataMember]
        [ConvertValueAttribute("Y:是,N:否")]
        [DTOEditAttribute("盘点规则", CType = DTOEditAttribute.ControlType.Bool)]
        public string IS_UPDATE_INVENTORY
        {
            get;set;
        }
        /// <summary>
        /// This is the only property whose codes come from IPrivateSysCodeConvert, key
        /// LifeCycleType. It uses SelectPanelHasTextBox with Width = 450, and the property name
        /// LIEF_CYCLE_NO_COUNTED is used as spelled.
        /// </summary>
        [DataMember]
        [ConvertValueAttribute(typeof(IPrivateSysCodeConvert), "LifeCycleType")]
        [DTOEditAttribute("盘点规则", CType = DTOEditAttribute.ControlType.SelectPanelHasTextBox,Width = 450)]
        public string LIEF_CYCLE_NO_COUNTED
        {
            get; set;
        }
        [DataMember]
        [ConvertValueAttribute("Y:是,N:否")]
        [DTOEditAttribute("盘点规则",CType =DTOEditAttribute.ControlType.Bool)]
        public string IS_INV_HOLD
        {
            get;
            set;
        }
        /// <summary>
        /// Coded through IConvertSysCode with key UnholdTime. An empty choice is allowed.
        /// </summary>
        [ConvertValueAttribute(typeof(IConvertSysCode), "UnholdTime")]
        [DataMember]
        [DTOEditAttribute("盘点规则", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        public string UNHOLD_TIME
        {
            get; set;
        }
        /// <summary>
        /// Coded through IConvertSysCode with key PromptOptions. An empty choice is allowed.
        /// </summary>
        [ConvertValueAttribute(typeof(IConvertSysCode), "PromptOptions")]
        [DataMember]
        [DTOEditAttribute("盘点规则", CType =DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        public string INVCOUNT_DIFF_CLOSE_PROMPT
        {
            get; set;
        }
        [ConvertValueAttribute("Y:是,N:否")]
        [DataMember]
        [DTOEditAttribute("盘点规则", CType =DTOEditAttribute.ControlType.Bool)]
        public string IS_GENERATE_DEVICE_TASK
        {
            get;set;
        }
        /// <summary>
        /// The properties from here to IS_INPUT_ZERO are grouped under the RF rules caption.
        /// </summary>
        [DataMember]
        [ConvertValueAttribute("Y:是,N:否")]
        [DTOEditAttribute("RF规则", CType =DTOEditAttribute.ControlType.Bool)]
        public string IS_SINGLE_COUNT
        {
            get;set;
        }
        [DataMember]
        [ConvertValueAttribute("Y:是,N:否")]
        [DTOEditAttribute("RF规则", CType = DTOEditAttribute.ControlType.Bool)]
        public string IS_ADDUP_COUNT_QTY
        {
            get;set;
        }
        [DataMember]
        [ConvertValueAttribute("Y:是,N:否")]
        [DTOEditAttribute("RF规则", CType = DTOEditAttribute.ControlType.Bool)]
        public string IS_SERIAL_READ_SKU
        {
            get;set;
        }
        [DataMember]
        [ConvertValueAttribute("Y:是,N:否")]
        [DTOEditAttribute("RF规则", CType =DTOEditAttribute.ControlType.Bool)]
        public string IS_OTHER_LOC
        {
            get; set;
        }
        /// <summary>
        /// Coded through IConvertSysCode with key InvCountPackLevel. Unlike the other dropdowns, it
        /// leaves DropDownListIsNeedEmpty unset, so the attribute's default decides whether an
        /// empty entry appears.
        /// </summary>
        [DataMember]
        [ConvertValueAttribute(typeof(IConvertSysCode), "InvCountPackLevel")]
        [DTOEditAttribute("RF规则", CType = DTOEditAttribute.ControlType.DropDownList)]
        public string INV_COUNT_PACK_LEVEL
        {
            get; set;
        }
        [DataMember]
        [ConvertValueAttribute("Y:是,N:否")]
        [DTOEditAttribute("RF规则", CType = DTOEditAttribute.ControlType.Bool)]
        public string IS_INV_ENCRYPTION_DISPLAY
        {
            get;set;
        }
        [DataMember]
        [ConvertValueAttribute("Y:是,N:否")]
        [DTOEditAttribute("RF规则", CType =DTOEditAttribute.ControlType.Bool)]
        public string IS_DEFAULT_COUNT_LOC
        {
            get; set;
        }
        [DataMember]
        [ConvertValueAttribute("Y:是,N:否")]
        [DTOEditAttribute("RF规则", CType = DTOEditAttribute.ControlType.Bool)]
        public string IS_DEFAULT_COUNT_ITEMS
        {
            get;set;
        }
        [DataMember]
        [ConvertValueAttribute("Y:是,N:否")]
        [DTOEditAttribute("RF规则", CType = DTOEditAttribute.ControlType.Bool)]
        public string IS_REC_SHOW_LOT
        {
            get;set;
        }
        /// <summary>
        /// Shown as a Bool control, but with no ConvertValueAttribute, so no Y/N mapping is
        /// declared for its values.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("RF规则", CType =DTOEditAttribute.ControlType.Bool)]
        public string IS_INPUT_ZERO
        {
            get;set;
        }
        /// <summary>
        /// Like IS_INPUT_ZERO, it has no ConvertValueAttribute, and it is marked ControlType.Hide,
        /// so no form input or declared code mapping governs its value.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hide)]
        public string IS_GEN_ADJ
        {
            get;set;
        }
        /// <summary>
        /// Marked ControlType.Hide beside INV_COUNT_MODE_SC. Nothing in this class keeps the two in
        /// step, so whoever sets one must set the other.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hide)]
        public string INV_COUNT_MODE_CODE
        {
            get;set;
        }
        /// <summary>
        /// Marked ControlType.Hide beside INV_COUNT_PACK_LEVEL. As with the mode code, the two
        /// values are independent properties that have to be kept consistent by the caller.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hide)]
        public string INV_COUNT_PACK_LEVEL_CODE
        {
            get;set;
        }
        /// <summary>
        /// Has DataMember but no DTOEditAttribute, so the attribute-driven field layout gives it no
        /// control. It starts as null, not an empty list, so check for null before enumerating.
        /// </summary>
        [DataMember]
        public List<InvCountRuleDetailQueryDTO> InvCountRuleDetailQueryList
        {
            get;set;
        }
    }
}
