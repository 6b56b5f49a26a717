/*
 * Carries one review packing rule for editing: header fields laid out under one tab, plus two
 * lists of filter rows. The rule ID and OWNER_ID are AddOnly, and WH_ID travels as a hidden field.
 */
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using FENLARIA.WMS7.DTO.Query;

namespace FENLARIA.WMS7.DTO.Edit
{
    public class ReviewPackingRuleEditDTO : UdfDTO
	{
		[PrimaryKey]
		[DataMember]
		[Required]
		[DTOEdit(Tabs = "基础资料", SortID = 1, AddOnly = true)]
		public string REVIEW_PACKING_RULE_ID { get; set; }

		[DataMember]
		[Required]
		[DTOEdit(Tabs = "基础资料")]
		public string REVIEW_PACKING_RULE_NAME { get; set; }

		/// <summary>
		/// The autocomplete settings name GetOwnerModeList as the list source and
		/// GetOwnerModeListByPage as the paged search, with OwnerQueryDTO as its query type.
		/// </summary>
		[DataMember]
		[Required]
		[DTOEdit(Tabs = "基础资料", CType = DTOEditAttribute.ControlType.AutoCompleteBox, AddOnly = true, AutoComplateAdvancedSearchAction = "GetOwnerModeListByPage", AutoComplateAdvancedSearchType = typeof(OwnerQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetOwnerModeList")]
		public string OWNER_ID { get; set; }

		[DataMember]
		[DTOEdit(Tabs = "基础资料", CType = DTOEditAttribute.ControlType.CheckBoxList)]
		[ConvertValue("Y:是,N:否")]
		public string IS_ACTIVE { get; set; }

		[DataMember]
		[DTOEdit(Tabs = "基础资料", CType = DTOEditAttribute.ControlType.TextArea)]
		public string REVIEW_PACKING_REMARK { get; set; }


        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.HiddenField)]
        public string WH_ID { get; set; }


        /// <summary>
        /// Neither list has an initializer, so both stay null until assigned, and code reading them
        /// has to allow for null as well as an empty list.
        /// </summary>
        [DataMember]
		public List<ReviewPackingEffectFilterEditDTO> EFFECT_FILTERS { get; set; }

		[DataMember]
		public List<ReviewPackingConstraintFilterEditDTO> CONSTRAINT_FILTERS { get; set; }

    }
}
