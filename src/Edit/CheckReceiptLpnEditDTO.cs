/*
 * Carries the owner, SKU and lot-attribute values entered when checking a receipt, with every
 * property tagged for the generated edit form and for data-contract serialization. The three
 * identifier properties use the Hide control type. All remaining properties share one group label,
 * so the form lays them out together.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.Common;
using FENLARIA.WMS7.DTO.Query;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
	[Serializable]
	[DataContract]
	public class CheckReceiptLpnEditDTO
	{
		#region Field
		/// <summary>
		/// OWNER_ID, SKU_OWNER_ID and SKU_ID pair an empty group label with the Hide control type,
		/// unlike the grouped lot attributes below.
		/// </summary>
		[DataMember]
		[DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
		public String OWNER_ID { get; set; }
		[DataMember]
		[DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
		public String SKU_OWNER_ID { get; set; }
		[DataMember]
		[DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
		public String SKU_ID { get; set; }

		[DataMember]
		[DTOEdit("验收信息")]
		public String LOT_ATTR01 { get; set; }
		/// <summary>
		/// LOT_ATTR02 and LOT_ATTR03 are non-nullable decimals, so an unset value serializes as 0
		/// rather than null; Decimals is passed as the string "6".
		/// </summary>
		[DataMember]
		[DTOEdit("验收信息",Decimals = "6")]
		public decimal LOT_ATTR02 { get; set; }
		[DataMember]
		[DTOEdit("验收信息",Decimals = "6")]
		public decimal LOT_ATTR03 { get; set; }

		[DataMember]
		[DTOEdit("验收信息")]
		public String LOT_ATTR04 { get; set; }

		[DataMember]
		[DTOEdit("验收信息",CType = DTOEditAttribute.ControlType.DropDown)]
		public String LOT_ATTR07 { get; set; }

		/// <summary>
		/// LOC is filled through an autocomplete that calls the GetLocationList action, with an
		/// advanced search built from LocationQueryDTO and paged through GetLocationListByPage;
		/// AutoComplateIsMatch is also set.
		/// </summary>
		[DataMember]
		[DTOEdit("验收信息",CType = DTOEditAttribute.ControlType.AutoComplate,
			AutoComplateIsAdvancedSearch = true,
			AutoComplateSourceUrl = "GetLocationList",
			AutoComplateAdvancedSearchType = typeof(LocationQueryDTO),
			AutoComplateIsMatch = true,
			AutoComplateAdvancedSearchAction = "GetLocationListByPage")]
		public String LOC { get; set; }

		/// <summary>
		/// The lot attributes are declared out of numeric order (09, 11, 10, 12, 05, 08, 06), so
		/// declaration order is not attribute-number order.
		/// </summary>
		[DataMember]
		[DTOEdit("验收信息")]
		public String LOT_ATTR09 { get; set; }
		[DataMember]
		[DTOEdit("验收信息")]
		public String LOT_ATTR11 { get; set; }
		[DataMember]
		[DTOEdit("验收信息")]
		public String LOT_ATTR10 { get; set; }
		[DataMember]
		[DTOEdit("验收信息")]
		public String LOT_ATTR12 { get; set; }
		[DataMember]
		[DTOEdit("验收信息")]
		public String LOT_ATTR05 { get; set; }
		[DataMember]
		[DTOEdit("验收信息")]
		public String LOT_ATTR08 { get; set; }
		[DataMember]
		[DTOEdit("验收信息")]
		public String LOT_ATTR06 { get; set; }
		/// <summary>
		/// PRODUCE_DATE is nullable, so an unknown date stays null instead of becoming
		/// DateTime.MinValue.
		/// </summary>
		[DataMember]
		[DTOEdit("验收信息")]
		public DateTime? PRODUCE_DATE { get; set; }

		#endregion
	}



}
