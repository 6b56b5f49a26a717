/*
 * Defines two shapes of a road order line. RoadOrderDetailEditDTO is the edit form: warehouse,
 * order ID and LINE_ID are hidden fields, SORT_ID and the customer sit under one tab, and ten UDF
 * slots follow, of which only the first five are in the custom-field tab. RoadOrderDetailImportDTO
 * keeps just the editable fields, as plain members without layout attributes.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.WMS7.DTO.Query;

namespace FENLARIA.WMS7.DTO.Edit
{
    public class RoadOrderDetailEditDTO
    {

		[DataMember]
		[DTOEdit(CType = DTOEditAttribute.ControlType.HiddenField)]
		public string WH_ID { get; set; }


		[DataMember]
		[DTOEdit(CType = DTOEditAttribute.ControlType.HiddenField)]
		public string ROAD_ORDER_ID { get; set; }


		/// <summary>
		/// LINE_ID is a non-nullable int, so a line that was never given one carries 0.
		/// </summary>
		[DataMember]
		[DTOEdit(CType = DTOEditAttribute.ControlType.HiddenField)]
		public int LINE_ID { get; set; }


		[DataMember]
		[DTOEdit(Tabs = "基础信息")]
		[Required]
		public int SORT_ID { get; set; }


		/// <summary>
		/// Required on CUSTOMER_ID; the autocomplete looks values up through GetCustomerByID and
		/// pages searches through GetCustomerListByPage with CustomerQueryDTO as the query type.
		/// </summary>
		[DataMember]
		[Required]
		[DTOEdit(Tabs = "基础信息", CType = DTOEditAttribute.ControlType.AutoCompleteBox, AutoComplateAdvancedSearchAction = "GetCustomerListByPage", AutoComplateAdvancedSearchType = typeof(CustomerQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetCustomerByID")]
		public string CUSTOMER_ID { get; set; }


		/// <summary>
		/// CUSTOMER_NAME is a separate editable field, and nothing in this class fills it from
		/// CUSTOMER_ID.
		/// </summary>
		[DataMember]
		[DTOEdit(Tabs = "基础信息")]
		public string CUSTOMER_NAME { get; set; }


		/// <summary>
		/// Defaults to Y, and the ConvertValue string pairs the stored codes Y and N with display
		/// labels.
		/// </summary>
		[DataMember]
		[DTOEdit(Tabs = "基础信息", CType = DTOEditAttribute.ControlType.CheckBoxList, DefaultValue = "Y")]
		[ConvertValue("Y:是,N:否")]
		public string IS_ACTIVE { get; set; }


		[DataMember]
		[DTOEdit(Tabs = "自定义字段")]
		public string ROAD_ORDER_DETAIL_UDF1 { get; set; }

		[DataMember]
		[DTOEdit(Tabs = "自定义字段")]
		public string ROAD_ORDER_DETAIL_UDF2 { get; set; }

		[DataMember]
		[DTOEdit(Tabs = "自定义字段")]
		public string ROAD_ORDER_DETAIL_UDF3 { get; set; }

		[DataMember]
		[DTOEdit(Tabs = "自定义字段")]
		public string ROAD_ORDER_DETAIL_UDF4 { get; set; }

		[DataMember]
		[DTOEdit(Tabs = "自定义字段")]
		public string ROAD_ORDER_DETAIL_UDF5 { get; set; }

		/// <summary>
		/// UDF6 to UDF10 stay on the DTO as hidden fields rather than in the custom-field tab.
		/// </summary>
		[DataMember]
		[DTOEdit(CType = DTOEditAttribute.ControlType.HiddenField)]
		public string ROAD_ORDER_DETAIL_UDF6 { get; set; }

		[DataMember]
		[DTOEdit(CType = DTOEditAttribute.ControlType.HiddenField)]
		public string ROAD_ORDER_DETAIL_UDF7 { get; set; }

		[DataMember]
		[DTOEdit(CType = DTOEditAttribute.ControlType.HiddenField)]
		public string ROAD_ORDER_DETAIL_UDF8 { get; set; }

		[DataMember]
		[DTOEdit(CType = DTOEditAttribute.ControlType.HiddenField)]
		public string ROAD_ORDER_DETAIL_UDF9 { get; set; }

		[DataMember]
		[DTOEdit(CType = DTOEditAttribute.ControlType.HiddenField)]
		public string ROAD_ORDER_DETAIL_UDF10 { get; set; }

	}

    /// <summary>
    /// SORT_ID is a string here, unlike the int on the edit DTO, and there are no warehouse, order
    /// ID or LINE_ID members, so any conversion or key assignment happens outside this class.
    /// </summary>
    public class RoadOrderDetailImportDTO
    {
        [DataMember]
        [Required]

        public string SORT_ID { get; set; }


        [DataMember]
        [Required]
        public string CUSTOMER_ID { get; set; }


        [DataMember]
        public string CUSTOMER_NAME { get; set; }


        [DataMember]
        public string ROAD_ORDER_DETAIL_UDF1 { get; set; }

        [DataMember]
        public string ROAD_ORDER_DETAIL_UDF2 { get; set; }

        [DataMember]
        public string ROAD_ORDER_DETAIL_UDF3 { get; set; }

        [DataMember]
        public string ROAD_ORDER_DETAIL_UDF4 { get; set; }

        [DataMember]
        public string ROAD_ORDER_DETAIL_UDF5 { get; set; }

        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }
    }
}
