/*
 * Carries one shipping packing record for a batch edit form, keyed by SHIPPING_PACKING_ID. Each
 * property pairs a DataMember marker with a DTOEditAttribute that sets its group label and control
 * type. Identifiers, order links and totals are hidden. The waybill number, carrier, twenty
 * user-defined fields and the remark stay visible. The class holds only auto-properties, with no
 * logic or validation of its own.
 */
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.WMS7.DTO.Query;

namespace FENLARIA.WMS7.DTO.BatchEdit
{
    /// <summary>
    /// Unlike BatchShippingPickDetailEditDTO, the class itself has no DataContract or Serializable
    /// attribute; only its properties are marked.
    /// </summary>
    public class BatchShippingPackingEditDTO
    {
		/// <summary>
		/// WH_ID and PACKING_TYPE_SC pass an empty group label, while the other hidden fields use
		/// the basic-information label.
		/// </summary>
		[DataMember()]
		[DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
		public string WH_ID { get; set; }
		/// <summary>
		/// This is the only property in the class marked PrimaryKeyAttribute, and it is hidden, so
		/// the form carries the key without showing it.
		/// </summary>
		[DataMember()]
		[DTOEditAttribute("基本信息", CType = DTOEditAttribute.ControlType.Hidden)]
		[PrimaryKeyAttribute()]
		public string SHIPPING_PACKING_ID { get; set; }
		[DataMember()]
		[DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
		public string PACKING_TYPE_SC { get; set; }
		[DataMember()]
		[DTOEditAttribute("基本信息", CType = DTOEditAttribute.ControlType.Hidden)]
		public string SHIPPING_ORDER_ID { get; set; }
		[DataMember()]
		[DTOEditAttribute("基本信息", CType = DTOEditAttribute.ControlType.Hidden)]
		public string EXTERNAL_PACKING_ID { get; set; }
		[DataMember()]
		[DTOEditAttribute("基本信息", CType = DTOEditAttribute.ControlType.Hidden)]
		public string OWNER_ID { get; set; }
		[DataMember()]
		[DTOEditAttribute("基本信息", CType = DTOEditAttribute.ControlType.Hidden)]
		public string EXTERNAL_ORDER_ID { get; set; }
		/// <summary>
		/// WAYBILL_NO sets no CType, so it gets DTOEditAttribute's default control. It is one of
		/// only two basic fields that are not hidden.
		/// </summary>
		[DataMember()]
		[DTOEditAttribute("基本信息")]
		public string WAYBILL_NO { get; set; }
		[DataMember()]
		[DTOEditAttribute("基本信息", CType = DTOEditAttribute.ControlType.Hidden)]
		public string WAVE_ID { get; set; }
		[DataMember()]
		[DTOEditAttribute("基本信息", CType = DTOEditAttribute.ControlType.Hidden)]
		public string CUSTOMER_ID { get; set; }
		/// <summary>
		/// Carrier lookup: typed text autocompletes through the GetCarrierByID action, and the
		/// advanced search opens a CarrierQueryDTO filter served by GetCarrierListByPage. The
		/// lookups in the pick detail DTO also set AutoComplateIsMatch this way.
		/// </summary>
		[DataMember()]
		[DTOEditAttribute("基本信息",
		AutoComplateSourceUrl = "GetCarrierByID",
		AutoComplateIsAdvancedSearch = true,
		AutoComplateIsMatch = true,
		AutoComplateAdvancedSearchType = typeof(CarrierQueryDTO),
		AutoComplateAdvancedSearchAction = "GetCarrierListByPage",
		CType = DTOEditAttribute.ControlType.TextInputWithAdvanced)]
		public string CARRIER_ID { get; set; }
		/// <summary>
		/// Both totals are nullable decimals, so null means no value was given, which is not the
		/// same as zero. Both totals are hidden.
		/// </summary>
		[DataMember()]
		[DTOEditAttribute("基本信息", CType = DTOEditAttribute.ControlType.Hidden)]
		public decimal? TOTAL_PACKING_QTY { get; set; }
		[DataMember()]
		[DTOEditAttribute("基本信息", CType = DTOEditAttribute.ControlType.Hidden)]
		public decimal? TOTAL_CARTON_COUNT { get; set; }
		/// <summary>
		/// PACKING_UDF1 to PACKING_UDF20 make up the custom-field group. Each is a plain string
		/// with the default control.
		/// </summary>
		[DataMember()]
		[DTOEditAttribute("自定义字段")]
		public string PACKING_UDF1 { get; set; }
		[DataMember()]
		[DTOEditAttribute("自定义字段")]
		public string PACKING_UDF2 { get; set; }
		[DataMember()]
		[DTOEditAttribute("自定义字段")]
		public string PACKING_UDF3 { get; set; }
		[DataMember()]
		[DTOEditAttribute("自定义字段")]
		public string PACKING_UDF4 { get; set; }
		[DataMember()]
		[DTOEditAttribute("自定义字段")]
		public string PACKING_UDF5 { get; set; }
		[DataMember()]
		[DTOEditAttribute("自定义字段")]
		public string PACKING_UDF6 { get; set; }
		[DataMember()]
		[DTOEditAttribute("自定义字段")]
		public string PACKING_UDF7 { get; set; }
		[DataMember()]
		[DTOEditAttribute("自定义字段")]
		public string PACKING_UDF8 { get; set; }
		[DataMember()]
		[DTOEditAttribute("自定义字段")]
		public string PACKING_UDF9 { get; set; }
		[DataMember()]
		[DTOEditAttribute("自定义字段")]
		public string PACKING_UDF10 { get; set; }
		[DataMember()]
		[DTOEditAttribute("自定义字段")]
		public string PACKING_UDF11 { get; set; }
		[DataMember()]
		[DTOEditAttribute("自定义字段")]
		public string PACKING_UDF12 { get; set; }
		[DataMember()]
		[DTOEditAttribute("自定义字段")]
		public string PACKING_UDF13 { get; set; }
		[DataMember()]
		[DTOEditAttribute("自定义字段")]
		public string PACKING_UDF14 { get; set; }
		[DataMember()]
		[DTOEditAttribute("自定义字段")]
		public string PACKING_UDF15 { get; set; }
		[DataMember()]
		[DTOEditAttribute("自定义字段")]
		public string PACKING_UDF16 { get; set; }
		[DataMember()]
		[DTOEditAttribute("自定义字段")]
		public string PACKING_UDF17 { get; set; }
		[DataMember()]
		[DTOEditAttribute("自定义字段")]
		public string PACKING_UDF18 { get; set; }
		[DataMember()]
		[DTOEditAttribute("自定义字段")]
		public string PACKING_UDF19 { get; set; }
		[DataMember()]
		[DTOEditAttribute("自定义字段")]
		public string PACKING_UDF20 { get; set; }
		/// <summary>
		/// The remark shares the custom-field group but uses a multi-line TextArea control instead
		/// of the default input.
		/// </summary>
		[DataMember()]
		[DTOEditAttribute("自定义字段",CType = DTOEditAttribute.ControlType.TextArea)]
		public string PACKING_REMARK { get; set; }
    }
}
