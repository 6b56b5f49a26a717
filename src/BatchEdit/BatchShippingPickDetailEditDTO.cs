/*
 * Holds one shipping pick detail line for a batch edit form, along with the stock criteria used to
 * pick it. Basic fields describe the order line and are mostly add-only, and hidden fields carry
 * identifiers. A large query-condition group lists location, receipt, lot and attribute filters,
 * three of them with autocomplete lookups. User-defined pick fields and an EDI flag close the
 * list. The type is marked for both data-contract and runtime serialization, and two device
 * properties are left out of the data contract.
 */
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.WMS7.DTO.Query;
using FENLARIA.Contract.ConvertValue.WMS7;
using Quantum.FrameWorkCore.Utility;

namespace FENLARIA.WMS7.DTO.BatchEdit
{
	/// <summary>
	/// Because DataContract is present, the data-contract serializer includes only members marked
	/// DataMember. This is why EQUIPMENT_CODE and DEVICE_INTERACTIVE_TASK_ID are left out of its
	/// output.
	/// </summary>
	[DataContract()]
	[Serializable()]
	public class BatchShippingPickDetailEditDTO
	{
		/// <summary>
		/// This explicit public parameterless constructor sets nothing, so every property starts as
		/// null.
		/// </summary>
		public BatchShippingPickDetailEditDTO()
		{
		}
		[DataMember()]
		[DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
		public string WH_ID { get; set; }
		[DataMember()]
		[DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
		public string PICK_ID { get; set; }
		/// <summary>
		/// ORDER_LINE_ID is a nullable decimal, unlike the string identifiers around it.
		/// </summary>
		[DataMember()]
		[DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
		public decimal? ORDER_LINE_ID { get; set; }
		[DataMember()]
		[DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
		public string ORDER_STATUS_SC { get; set; }
		[DataMember()]
		[DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
		public string OWNER_ID { get; set; }
		/// <summary>
		/// SKU, the quantities and the order id are flagged AddOnly in the basic-information group.
		/// ALLOCATED_QTY, placed among them, is hidden instead.
		/// </summary>
		[DataMember()]
		[DTOEditAttribute("基础信息", AddOnly = true)]
		public string SKU_ID { get; set; }
		[DataMember()]
		[DTOEditAttribute("基础信息", AddOnly = true)]
		public string SKU_NAME { get; set; }
		[DataMember()]
		[DTOEditAttribute("基础信息", AddOnly = true)]
		public decimal? ORDER_QTY { get; set; }
		[DataMember()]
		[DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
		public decimal? ALLOCATED_QTY { get; set; }
		[DataMember()]
		[DTOEditAttribute("基础信息", AddOnly = true)]
		public decimal? WAIT_ALLOCATED_QTY { get; set; }
		[DataMember()]
		[DTOEditAttribute("基础信息", AddOnly = true)]
		public decimal? EXCEED_DELIVER_QTY { get; set; }
		[DataMember()]
		[DTOEditAttribute("基础信息", AddOnly = true)]
		public string SHIPPING_ORDER_ID { get; set; }
		/// <summary>
		/// A select input whose stored values are Y and N. ConvertValueAttribute maps them to the
		/// display texts 是 and 否 (yes and no).
		/// </summary>
		[DataMember()]
		[DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.SelectInput)]
		[ConvertValueAttribute("Y:是,N:否")]
		public string IS_GENERATE_DEVICE_TASK { get; set; }
		/// <summary>
		/// The order line remark is shown read-only: both the ReadOnly flag and the read-only text
		/// control are set.
		/// </summary>
		[DataMember()]
		[DTOEditAttribute("基础信息", ReadOnly = true, CType = DTOEditAttribute.ControlType.TextInputReadOnly)]
		public string SOD_REMARK { get; set; }
		/*
		 * 以下是查询条件
		 */
		[DataMember()]
		[DTOEditAttribute("查询条件",
				AutoComplateSourceUrl = "GetLocationList",
				AutoComplateIsAdvancedSearch = true,
				AutoComplateIsMatch = true,
				AutoComplateAdvancedSearchType = typeof(LocationQueryDTO),
				AutoComplateAdvancedSearchAction = "GetLocationListByPage",
				CType = DTOEditAttribute.ControlType.TextInputWithAdvanced)]
		public string LOC { get; set; }
		/// <summary>
		/// The query-condition group starts with LOC above, a location lookup backed by
		/// GetLocationList with a LocationQueryDTO advanced search. RECEIPT_ID and most of the
		/// fields that follow are plain inputs.
		/// </summary>
		[DataMember()]
		[DTOEditAttribute("查询条件")]
		public string RECEIPT_ID { get; set; }
		/// <summary>
		/// Options for SKU_PROPERTY come from the IConvertAttrCode conversion under the SkuProperty
		/// key and are shown in a drop-down list.
		/// </summary>
		[DataMember()]
		[ConvertValueAttribute(typeof(IConvertAttrCode), "SkuProperty")]
		[DTOEditAttribute("查询条件", CType = DTOEditAttribute.ControlType.DropDownList)]
		public string SKU_PROPERTY { get; set; }
		[DataMember()]
		[DTOEditAttribute("查询条件")]
		public string LPN_ID { get; set; }
		[DataMember()]
		[DTOEditAttribute("查询条件")]
		public string CASE_ID { get; set; }
		[DataMember()]
		[DTOEditAttribute("查询条件")]
		public DateTime? RECEIPT_DATE { get; set; }
		[DataMember()]
		[DTOEditAttribute("查询条件")]
		public string FACTORY_CODE { get; set; }
		[DataMember()]
		[DTOEditAttribute("查询条件")]
		public string STORAGE_LOCATION { get; set; }
		/// <summary>
		/// LOT_ATTR01 to LOT_ATTR25 are strings. Attributes 26 and 27 are nullable dates, and 28 to
		/// 30 are nullable decimals, so values bound to them must match those types.
		/// </summary>
		[DataMember()]
		[DTOEditAttribute("查询条件")]
		public string LOT_ATTR01 { get; set; }
		[DataMember()]
		[DTOEditAttribute("查询条件")]
		public string LOT_ATTR02 { get; set; }
		[DataMember()]
		[DTOEditAttribute("查询条件")]
		public string LOT_ATTR03 { get; set; }
		[DataMember()]
		[DTOEditAttribute("查询条件")]
		public string LOT_ATTR04 { get; set; }
		[DataMember()]
		[DTOEditAttribute("查询条件")]
		public string LOT_ATTR05 { get; set; }
		[DataMember()]
		[DTOEditAttribute("查询条件")]
		public string LOT_ATTR06 { get; set; }
		[DataMember()]
		[DTOEditAttribute("查询条件")]
		public string LOT_ATTR07 { get; set; }
		[DataMember()]
		[DTOEditAttribute("查询条件")]
		public string LOT_ATTR08 { get; set; }
		[DataMember()]
		[DTOEditAttribute("查询条件")]
		public string LOT_ATTR09 { get; set; }
		[DataMember()]
		[DTOEditAttribute("查询条件")]
		public string LOT_ATTR10 { get; set; }
		[DataMember()]
		[DTOEditAttribute("查询条件")]
		public string LOT_ATTR11 { get; set; }
		[DataMember()]
		[DTOEditAttribute("查询条件")]
		public string LOT_ATTR12 { get; set; }
		[DataMember()]
		[DTOEditAttribute("查询条件")]
		public string LOT_ATTR13 { get; set; }
		[DataMember()]
		[DTOEditAttribute("查询条件")]
		public string LOT_ATTR14 { get; set; }
		[DataMember()]
		[DTOEditAttribute("查询条件")]
		public string LOT_ATTR15 { get; set; }
		[DataMember()]
		[DTOEditAttribute("查询条件")]
		public string LOT_ATTR16 { get; set; }
		[DataMember()]
		[DTOEditAttribute("查询条件")]
		public string LOT_ATTR17 { get; set; }
		[DataMember()]
		[DTOEditAttribute("查询条件")]
		public string LOT_ATTR18 { get; set; }
		[DataMember()]
		[DTOEditAttribute("查询条件")]
		public string LOT_ATTR19 { get; set; }
		[DataMember()]
		[DTOEditAttribute("查询条件")]
		public string LOT_ATTR20 { get; set; }
		[DataMember()]
		[DTOEditAttribute("查询条件")]
		public string LOT_ATTR21 { get; set; }
		[DataMember()]
		[DTOEditAttribute("查询条件")]
		public string LOT_ATTR22 { get; set; }
		[DataMember()]
		[DTOEditAttribute("查询条件")]
		public string LOT_ATTR23 { get; set; }
		[DataMember()]
		[DTOEditAttribute("查询条件")]
		public string LOT_ATTR24 { get; set; }
		[DataMember()]
		[DTOEditAttribute("查询条件")]
		public string LOT_ATTR25 { get; set; }
		[DataMember()]
		[DTOEditAttribute("查询条件")]
		public DateTime? LOT_ATTR26 { get; set; }
		[DataMember()]
		[DTOEditAttribute("查询条件")]
		public DateTime? LOT_ATTR27 { get; set; }
		/// <summary>
		/// Only the three decimal lot attributes, 28 to 30, carry AllowNull.
		/// </summary>
		[DataMember()]
		[DTOEditAttribute("查询条件")]
		[AllowNull]
		public decimal? LOT_ATTR28 { get; set; }
		[DataMember()]
		[DTOEditAttribute("查询条件")]
		[AllowNull]
		public decimal? LOT_ATTR29 { get; set; }
		[DataMember()]
		[DTOEditAttribute("查询条件")]
		[AllowNull]
		public decimal? LOT_ATTR30 { get; set; }
		[DataMember()]
		[DTOEditAttribute("查询条件")]
		public string EXTERNAL_LOT { get; set; }
		[DataMember()]
		[DTOEditAttribute("查询条件")]
		public DateTime? PRODUCE_DATE { get; set; }
		[DataMember()]
		[DTOEditAttribute("查询条件")]
		public DateTime? EXPIRE_DATE { get; set; }
		[DataMember()]
		[DTOEditAttribute("查询条件")]
		public string VENDOR_ID { get; set; }
		/// <summary>
		/// SKU_OWNER_ID is hidden and has an empty group label, although it sits among the query
		/// conditions next to VENDOR_ID.
		/// </summary>
		[DataMember()]
		[DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
		public string SKU_OWNER_ID { get; set; }
		/// <summary>
		/// LOT and KEY_LOT follow the same lookup pattern as LOC. Each has its own list action,
		/// paged advanced-search action and query DTO.
		/// </summary>
		[DataMember()]
		[DTOEditAttribute("查询条件",
				AutoComplateSourceUrl = "GetLotIDList",
				AutoComplateIsAdvancedSearch = true,
				AutoComplateIsMatch = true,
				AutoComplateAdvancedSearchType = typeof(VInvLotQueryDTO),
				AutoComplateAdvancedSearchAction = "GetLotIDByPage",
				CType = DTOEditAttribute.ControlType.TextInputWithAdvanced)]
		public string LOT { get; set; }
		[DataMember()]
		[DTOEditAttribute("查询条件",
				AutoComplateSourceUrl = "GetKeyLotIDList",
				AutoComplateIsAdvancedSearch = true,
				AutoComplateIsMatch = true,
				AutoComplateAdvancedSearchType = typeof(VInvKeyLotQueryDTO),
				AutoComplateAdvancedSearchAction = "GetKeyLotIDByPage",
				CType = DTOEditAttribute.ControlType.TextInputWithAdvanced)]
		public string KEY_LOT { get; set; }
		/// <summary>
		/// With no DataMember and no DTOEditAttribute, these two device fields get no form control
		/// and are skipped by the data-contract serializer. Runtime serialization under
		/// Serializable still covers their backing fields.
		/// </summary>
		public string EQUIPMENT_CODE { get; set; }
		public string DEVICE_INTERACTIVE_TASK_ID { get; set; }
		/// <summary>
		/// PICK_UDF1 to PICK_UDF10 make up the custom-field group of ten plain strings.
		/// </summary>
		[DataMember()]
		[DTOEditAttribute("自定义字段")]
		public string PICK_UDF1 { get; set; }
		[DataMember()]
		[DTOEditAttribute("自定义字段")]
		public string PICK_UDF2 { get; set; }
		[DataMember()]
		[DTOEditAttribute("自定义字段")]
		public string PICK_UDF3 { get; set; }
		[DataMember()]
		[DTOEditAttribute("自定义字段")]
		public string PICK_UDF4 { get; set; }
		[DataMember()]
		[DTOEditAttribute("自定义字段")]
		public string PICK_UDF5 { get; set; }
		[DataMember()]
		[DTOEditAttribute("自定义字段")]
		public string PICK_UDF6 { get; set; }
		[DataMember()]
		[DTOEditAttribute("自定义字段")]
		public string PICK_UDF7 { get; set; }
		[DataMember()]
		[DTOEditAttribute("自定义字段")]
		public string PICK_UDF8 { get; set; }
		[DataMember()]
		[DTOEditAttribute("自定义字段")]
		public string PICK_UDF9 { get; set; }
		[DataMember()]
		[DTOEditAttribute("自定义字段")]
		public string PICK_UDF10 { get; set; }
		/// <summary>
		/// EDI_SYNC_FLG is in the basic-information group, but it is the only field there with no
		/// AddOnly, no ReadOnly and no CType.
		/// </summary>
		[DataMember()]
		[DTOEditAttribute("基础信息")]
		public string EDI_SYNC_FLG { get; set; }
	}
}
