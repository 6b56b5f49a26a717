/*
 * Carries one group-support rule between the edit form and the service layer as a flat set of
 * string and nullable date properties, each a plain get/set over its own private field with no
 * checks or side effects. The attributes on each property carry the form metadata. The rule ID is
 * PrimaryKey and Required, and the name is Required. The editable fields sit under the group label
 * 规则设置 ("rule settings"), while the warehouse, system-created and audit fields are tagged NotShow.
 * Yes/no options are stored as the strings Y and N, not as booleans, and the setters accept any
 * string, including null.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.Edit
{
    public class GroupSupportRuleEditDTO
    {
        #region 

        /// <summary>
        /// Warehouse key as a plain string; its DTOEdit tag has an empty group label, like the
        /// other hidden fields in this class.
        /// </summary>
        private string wH_ID;


        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.NotShow)]
        public string WH_ID
        {
            get => this.wH_ID;
            set => this.wH_ID = value;
        }

        /// <summary>
        /// GroupSupportStrategyEditDTO has a property with this same name and type among its own
        /// PrimaryKey properties, which is the link between a strategy and its rule.
        /// </summary>
        private string gROUP_SUPPORT_RULE_ID;


        [DataMember]
        [PrimaryKey]
        [Required]
        [DTOEdit("规则设置")]
        public string GROUP_SUPPORT_RULE_ID
        {
            get => this.gROUP_SUPPORT_RULE_ID;
            set => this.gROUP_SUPPORT_RULE_ID = value;
        }

        private string gROUP_SUPPORT_RULE_NAME;


        [DataMember]
        [Required]
        [DTOEdit("规则设置")]
        public string GROUP_SUPPORT_RULE_NAME
        {
            get => this.gROUP_SUPPORT_RULE_NAME;
            set => this.gROUP_SUPPORT_RULE_NAME = value;
        }

        private string pROCESS_LOGIC_SC;


        /// <summary>
        /// The value goes through the system-code converter under the RuleProcessingLogic key and
        /// is shown as a select with DropDownListIsNeedEmpty = false. The empty entry is turned off
        /// only in the attribute; the setter still takes any string or null.
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.Select, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConvertSysCode), "RuleProcessingLogic")]
        public string PROCESS_LOGIC_SC
        {
            get => this.pROCESS_LOGIC_SC;
            set => this.pROCESS_LOGIC_SC = value;
        }

        private string rULE_CALL_NAME;


        /// <summary>
        /// Autocomplete lookup: GetCustomizedList is the source for direct entry, and
        /// GetCustomizedByPage with CustomizedFunctionQueryDTO is the paged advanced search.
        /// AutoComplateIsMatch and AutoComplateIsAdvancedSearch are both set.
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateSourceUrl = "GetCustomizedList", AutoComplateAdvancedSearchType = typeof(Query.CustomizedFunctionQueryDTO), AutoComplateAdvancedSearchAction = "GetCustomizedByPage", AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true)]
        public string RULE_CALL_NAME
        {
            get => this.rULE_CALL_NAME;
            set => this.rULE_CALL_NAME = value;
        }

        private string iS_ACTIVE;


        /// <summary>
        /// All four checkbox flags in this class use the same Y:是,N:否 mapping, that is Y for yes
        /// and N for no. The property itself does not reject null or any other string.
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE
        {
            get => this.iS_ACTIVE;
            set => this.iS_ACTIVE = value;
        }

        private string iS_MIX_SKU;


        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_MIX_SKU
        {
            get => this.iS_MIX_SKU;
            set => this.iS_MIX_SKU = value;
        }

        private string iS_MIX_LOT_ATTRIBUTE;


        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_MIX_LOT_ATTRIBUTE
        {
            get => this.iS_MIX_LOT_ATTRIBUTE;
            set => this.iS_MIX_LOT_ATTRIBUTE = value;
        }

        private string iS_TAILBOX_PALLET;


        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_TAILBOX_PALLET
        {
            get => this.iS_TAILBOX_PALLET;
            set => this.iS_TAILBOX_PALLET = value;
        }

        /// <summary>
        /// In GroupSupportStrategyEditDTO the same flag is an add-only checkbox with a Y/N mapping;
        /// here it is NotShow and has no value mapping.
        /// </summary>
        private string iS_SYS_CREATED;


        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.NotShow)]
        public string IS_SYS_CREATED
        {
            get => this.iS_SYS_CREATED;
            set => this.iS_SYS_CREATED = value;
        }


        /// <summary>
        /// Audit fields follow: the creator and updater names and nullable timestamps. Nothing in
        /// this class fills them, so a null date just means no value was assigned.
        /// </summary>
        private string createdBy;
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.NotShow)]
        public string CREATED_BY
        {
            get => createdBy;
            set => createdBy = value;
        }

        private DateTime? createdDate;
        
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.NotShow)]
        public DateTime? CREATED_DATE
        {
            get => createdDate;
            set => createdDate = value;
        }

        private string updatedBy;
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.NotShow)]
        public string UPDATED_BY
        {
            get => updatedBy;
            set => updatedBy = value;
        }

        private DateTime? updatedDate;
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.NotShow)]
        public DateTime? UPDATED_DATE
        {
            get => updatedDate;
            set => updatedDate = value;
        }
        #endregion
    }
}
