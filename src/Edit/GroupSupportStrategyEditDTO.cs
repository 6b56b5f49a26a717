/*
 * Carries one packing-strategy line of a group-support rule, with every DTOEdit tag in it using
 * the label 装箱策略 ("packing strategy"). Two properties are marked PrimaryKey: the parent
 * GROUP_SUPPORT_RULE_ID and GROUP_SUPPORT_STRATEGY_ID. A strategy is therefore identified by both
 * values together, and the rule ID is the field it shares with GroupSupportRuleEditDTO. Each
 * property is a plain get/set over its own private field. The attributes set how the edit form
 * treats each one: NotShow for the rule key, LINE_ID and most audit fields; AddOnly for the
 * strategy ID, name and system-created flag; Y/N checkboxes for the yes/no options; and a
 * container autocomplete for the three container fields.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.WMS7.DTO.Query;

namespace FENLARIA.WMS7.DTO.Edit
{
    public class GroupSupportStrategyEditDTO
    {
        #region 

        /// <summary>
        /// Parent rule key, marked NotShow and PrimaryKey here. It carries the same name and type
        /// as the key of GroupSupportRuleEditDTO.
        /// </summary>
        private string gROUP_SUPPORT_RULE_ID;


        [DataMember]
        [DTOEdit("装箱策略", CType = DTOEditAttribute.ControlType.NotShow)]
        [PrimaryKey]
        public string GROUP_SUPPORT_RULE_ID
        {
            get => this.gROUP_SUPPORT_RULE_ID;
            set => this.gROUP_SUPPORT_RULE_ID = value;
        }

        /// <summary>
        /// Non-nullable int, so an unassigned line reads 0, and that cannot be told apart from an
        /// explicit 0.
        /// </summary>
        private int lINE_ID;


        [DataMember]
        [DTOEdit("装箱策略", CType = DTOEditAttribute.ControlType.NotShow)]
        public int LINE_ID
        {
            get => this.lINE_ID;
            set => this.lINE_ID = value;
        }

        private string gROUP_SUPPORT_STRATEGY_ID;


        /// <summary>
        /// The second PrimaryKey property, Required and flagged AddOnly. Together with
        /// GROUP_SUPPORT_RULE_ID it forms the composite key.
        /// </summary>
        [PrimaryKey]
        [DataMember]
        [Required]
        [DTOEdit("装箱策略", AddOnly = true)]
        public string GROUP_SUPPORT_STRATEGY_ID
        {
            get => this.gROUP_SUPPORT_STRATEGY_ID;
            set => this.gROUP_SUPPORT_STRATEGY_ID = value;
        }

        private string gROUP_SUPPORT_STRATEGY_NAME;


        /// <summary>
        /// The name is Required and AddOnly like the ID, so both carry the same edit restrictions.
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("装箱策略", AddOnly = true)]
        public string GROUP_SUPPORT_STRATEGY_NAME
        {
            get => this.gROUP_SUPPORT_STRATEGY_NAME;
            set => this.gROUP_SUPPORT_STRATEGY_NAME = value;
        }

        /// <summary>
        /// Uses the same Y:是,N:否 mapping as the other checkboxes but, unlike them, is AddOnly.
        /// GroupSupportRuleEditDTO hides its own IS_SYS_CREATED instead.
        /// </summary>
        private string iS_SYS_CREATED;
        [DataMember]
        [DTOEdit("装箱策略", CType = DTOEditAttribute.ControlType.CheckBox, AddOnly = true)]
        [ConvertValue("Y:是,N:否")]
        public string IS_SYS_CREATED
        {
            get => this.iS_SYS_CREATED;
            set => this.iS_SYS_CREATED = value;
        }

        /// <summary>
        /// Yes/no options stored as Y or N strings; the setter does not limit the value to those
        /// two.
        /// </summary>
        private string iS_SAME_PACKING;


        [DataMember]
        [DTOEdit("装箱策略", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_SAME_PACKING
        {
            get => this.iS_SAME_PACKING;
            set => this.iS_SAME_PACKING = value;
        }

        private string iS_SAME_LPN_ID;


        [DataMember]
        [DTOEdit("装箱策略", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_SAME_LPN_ID
        {
            get => this.iS_SAME_LPN_ID;
            set => this.iS_SAME_LPN_ID = value;
        }

        /// <summary>
        /// The three container selectors share one lookup setup: GetContainerByID for direct entry
        /// and GetContainerListByPage with ContainerSearchQueryDTO for paged search. Only the
        /// target property differs, so a change to the lookup has to be repeated on all three.
        /// </summary>
        private string bIG_SKU_FIRST_CONTAINER_ID;


        [DataMember]
        [DTOEdit("装箱策略", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateSourceUrl = "GetContainerByID", AutoComplateAdvancedSearchType = typeof(ContainerSearchQueryDTO), AutoComplateAdvancedSearchAction = "GetContainerListByPage", AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true)]
        public string BIG_SKU_FIRST_CONTAINER_ID
        {
            get => this.bIG_SKU_FIRST_CONTAINER_ID;
            set => this.bIG_SKU_FIRST_CONTAINER_ID = value;
        }

        private string sKU_FIRST_CONTAINER_ID;


        [DataMember]
        [DTOEdit("装箱策略", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateSourceUrl = "GetContainerByID", AutoComplateAdvancedSearchType = typeof(ContainerSearchQueryDTO), AutoComplateAdvancedSearchAction = "GetContainerListByPage", AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true)]
        public string SKU_FIRST_CONTAINER_ID
        {
            get => this.sKU_FIRST_CONTAINER_ID;
            set => this.sKU_FIRST_CONTAINER_ID = value;
        }

        /// <summary>
        /// Set independently of SKU_FIRST_CONTAINER_ID; nothing here checks that the two containers
        /// differ or that the first is filled before the second.
        /// </summary>
        private string sKU_SECOND_CONTAINER_ID;


        [DataMember]
        [DTOEdit("装箱策略", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateSourceUrl = "GetContainerByID", AutoComplateAdvancedSearchType = typeof(ContainerSearchQueryDTO), AutoComplateAdvancedSearchAction = "GetContainerListByPage", AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true)]
        public string SKU_SECOND_CONTAINER_ID
        {
            get => this.sKU_SECOND_CONTAINER_ID;
            set => this.sKU_SECOND_CONTAINER_ID = value;
        }

        private string createdBy;
        [DataMember]
        [DTOEdit("装箱策略", CType = DTOEditAttribute.ControlType.NotShow)]
        public string CREATED_BY
        {
            get => createdBy;
            set => createdBy = value;
        }

        /// <summary>
        /// The only audit field in this class with no DTOEdit attribute, unlike CREATED_BY,
        /// UPDATED_BY and UPDATED_DATE, which are tagged NotShow.
        /// </summary>
        private DateTime? createdDate;
        [DataMember]
        public DateTime? CREATED_DATE
        {
            get => createdDate;
            set => createdDate = value;
        }

        private string updatedBy;
        [DataMember]
        [DTOEdit("装箱策略", CType = DTOEditAttribute.ControlType.NotShow)]
        public string UPDATED_BY
        {
            get => updatedBy;
            set => updatedBy = value;
        }

        private DateTime? updatedDate;
        [DataMember]
        [DTOEdit("装箱策略", CType = DTOEditAttribute.ControlType.NotShow)]
        public DateTime? UPDATED_DATE
        {
            get => updatedDate;
            set => updatedDate = value;
        }

        #endregion


    }
}
