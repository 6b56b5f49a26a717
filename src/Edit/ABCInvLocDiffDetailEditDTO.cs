/*
 * Holds the query filters for the ABC location-difference detail view: owner, zone, location
 * category, current ABC class and a free-text filter. All are optional, and the class has no logic
 * of its own.
 */
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Query;

namespace FENLARIA.WMS7.DTO.Edit
{
	
	/// <summary>
	/// Owner and zone use autocomplete controls backed by the actions named in their attributes,
	/// with advanced search typed by OwnerQueryDTO and ZoneQueryDTO. Only the owner field is marked
	/// AddOnly.
	/// </summary>
	public class ABCInvLocDiffDetailEditDTO
	{
		/// <summary>
		/// 货主
		/// </summary>
		[DataMember()]
		[DTOEdit("查询条件", CType = DTOEdit.ControlType.AutoComplete, AddOnly = true, AutoComplateAdvancedSearchType = typeof(OwnerQueryDTO),
		AutoComplateAdvancedSearchAction = "GetOwnerModeListByPage", AutoComplateSourceUrl = "GetOwnerModeList", AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true)]
		public string OWNER_ID { get; set; }

		/// <summary>
		/// ZONEID
		/// </summary>
		[DataMember()]
		[DTOEdit("查询条件", CType = DTOEdit.ControlType.AutoComplete, AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO),
		AutoComplateAdvancedSearchAction = "GetZoneListByPage", AutoComplateSourceUrl = "GetZoneList", AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch=true)]
		public string ZONE_ID { get; set; }

		/// <summary>
		/// 库位类型
		/// </summary>
		[DataMember()]
		[DTOEdit("查询条件", CType = DTOEdit.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
		[ConvertValue(typeof(IConvertSysCode), "LocCategory")]
		public string LOC_CATEGORY_SC { get; set; }

		/// <summary>
		/// 当前ABC
		/// </summary>
		[DataMember()]
		[DTOEdit("查询条件", CType = DTOEdit.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
		[ConvertValue(typeof(IConvertSysCode), "LocABC")]
		public string LOC_ABC_SC { get; set; }

		/// <summary>
		/// A text field with no value list, unlike the two drop-downs above, which draw on the
		/// LocCategory and LocABC system codes.
		/// </summary>
		[DataMember()]
		[DTOEdit("查询条件", CType = DTOEdit.ControlType.Text)]
		public string FILTER { get; set; }
	}

}
