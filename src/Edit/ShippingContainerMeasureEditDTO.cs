/*
 * Declares the editable fields of one shipping container's measurement record as plain
 * auto-properties with no logic. Attributes on each property give its form group, control type,
 * add-only or read-only state, and whether it is left out of import. The customer and
 * converge-location lookups name CustomerQueryDTO and LocationQueryDTO as their advanced-search
 * types. Four code fields name a list under IConvertSysCode for value conversion.
 */
using Quantum.FrameWorkCore.Utility;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Query;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
	public class ShippingContainerMeasureEditDTO
	{
		/// <summary>
		/// Hidden input with NotImport; the container ID below carries the PrimaryKey mark, not
		/// this field.
		/// </summary>
		[DataMember]
		[DTOEdit(CType = DTOEdit.ControlType.HideInput)]
		[NotImport]
		public string WH_ID { get; set; }

		/// <summary>
		/// This is the only PrimaryKey in the class, and AddOnly restricts entry of the key to
		/// record creation.
		/// </summary>
		[DataMember]
		[DTOEdit("基本信息", AddOnly = true)]
		[PrimaryKey]
		public string SHIPPING_CONTAINER_ID { get; set; }

		/// <summary>
		/// This is the only [Required] property here. Under DataAnnotations validation, a string
		/// fails on null, empty or whitespace-only input. The lookup resolves through
		/// GetCustomerByID and GetCustomerListByPage, using CustomerQueryDTO as the search type.
		/// </summary>
		[DataMember]
		[DTOEdit("基本信息", CType = DTOEdit.ControlType.AutoComplate, AutoComplateAdvancedSearchAction = "GetCustomerListByPage", AutoComplateSourceUrl = "GetCustomerByID", AutoComplateAdvancedSearchType = typeof(CustomerQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AddOnly = true)]
		[Required]
		[NotImport]
		public string CUSTOMER_ID { get; set; }

		/// <summary>
		/// Read-only and not importable, like LOAD_ID below.
		/// </summary>
		[DataMember]
		[DTOEdit("基本信息", ReadOnly = true)]
		[NotImport]
		public string CUSTOMER_NAME { get; set; }

		[DataMember]
		[DTOEdit("基本信息", ReadOnly = true)]
		[NotImport]
		public string LOAD_ID { get; set; }

		/// <summary>
		/// The quantity, dimension and weight fields are non-nullable decimals, so an unset value
		/// reads as 0. IsNewLine starts a fresh row at this field.
		/// </summary>
		[DataMember]
		[DTOEdit("基本信息", AddOnly = true, IsNewLine = true)]
		[NotImport]
		public decimal TOTAL_QTY { get; set; }

		/// <summary>
		/// Unlike the three quantities around it, this one has no NotImport, so it stays among the
		/// importable fields.
		/// </summary>
		[DataMember]
		[DTOEdit("基本信息", AddOnly = true)]
		public decimal TOTAL_CASE_QTY { get; set; }

		[DataMember]
		[DTOEdit("基本信息", AddOnly = true)]
		[NotImport]
		public decimal WHOLE_CASE_QTY { get; set; }

		[DataMember]
		[DTOEdit("基本信息", AddOnly = true)]
		[NotImport]
		public decimal MIXED_CASE_QTY { get; set; }


		/// <summary>
		/// The dimensions are stored independently. Nothing in this class derives TOTAL_VOLUME from
		/// LENGTH × WIDTH × HEIGHT, so whoever sets them keeps them consistent.
		/// </summary>
		[DataMember]
		[DTOEdit("基本信息", AddOnly = true)]
		public decimal LENGTH { get; set; }
		[DataMember]
		[DTOEdit("基本信息", AddOnly = true)]
		public decimal WIDTH { get; set; }
		[DataMember]
		[DTOEdit("基本信息", AddOnly = true)]
		public decimal HEIGHT { get; set; }

		[DataMember]
		[DTOEdit("基本信息", AddOnly = true, IsNewLine = true)]
		public decimal TOTAL_NET_WGT { get; set; }

		[DataMember]
		[DTOEdit("基本信息", AddOnly = true)]
		public decimal TOTAL_GROSS_WGT { get; set; }

		[DataMember]
		[DTOEdit("基本信息", AddOnly = true)]
		public decimal TOTAL_VOLUME { get; set; }

		[DataMember]
		[DTOEdit("基本信息", AddOnly = true)]
		public decimal CONTAINER_WGT { get; set; }

		/// <summary>
		/// Read-only dropdown whose code is converted through the ContainerCreationMode list. The
		/// default value "30" is handed to the dropdown unchanged, and what it means lives in that
		/// list.
		/// </summary>
		[DataMember]
		[DTOEdit("基本信息", ReadOnly = true, CType = DTOEdit.ControlType.DropDownList, DropDownListIsNeedEmpty = true, DropDownListDefaultValue = "30")]
		[ConvertValue(typeof(IConvertSysCode), "ContainerCreationMode")]
		[NotImport]
		public string CONTAINER_CREATION_MODE { get; set; }


		/// <summary>
		/// Unlike the creation mode, this dropdown is editable and importable.
		/// </summary>
		[DataMember]
		[DTOEdit("基本信息", CType = DTOEdit.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
		[ConvertValue(typeof(IConvertSysCode), "ContainerBindingType")]
		public string CONTAINER_BINDING_TYPE { get; set; }

		/// <summary>
		/// Converge-location lookup, searched by page with LocationQueryDTO and matched through
		/// GetConvergeLocationList.
		/// </summary>
		[DataMember]
		[DTOEdit("基本信息", CType = DTOEdit.ControlType.AutoComplate, AutoComplateAdvancedSearchAction = "GetConvergeLocationListByPage", AutoComplateSourceUrl = "GetConvergeLocationList", AutoComplateAdvancedSearchType = typeof(LocationQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true)]
		[NotImport]
		public string LOC_CONVERGE { get; set; }

		/// <summary>
		/// A MultiSelect control over the LocUsage list, bound to a single string property.
		/// </summary>
		[DataMember]
		[ConvertValue(typeof(IConvertSysCode), "LocUsage")]
		[DTOEdit("基本信息", CType = DTOEdit.ControlType.MultiSelect, DropDownListIsNeedEmpty = true)]
		[NotImport]
		public string PICK_AREA { get; set; }

		[DataMember]
		[ConvertValue(typeof(IConvertSysCode), "PickMode")]
		[DTOEdit("基本信息", CType = DTOEdit.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
		[NotImport]
		public string PICK_MODE { get; set; }

		/// <summary>
		/// IsNewLine is set on UDF5, UDF9 and the remark, splitting the custom-field group at those
		/// fields.
		/// </summary>
		[DataMember]
		[DTOEdit("自定义字段")]
		public string SCONTAINER_UDF1 { get; set; }
		[DataMember]
		[DTOEdit("自定义字段")]
		public string SCONTAINER_UDF2 { get; set; }
		[DataMember]
		[DTOEdit("自定义字段")]
		public string SCONTAINER_UDF3 { get; set; }
		[DataMember]
		[DTOEdit("自定义字段")]
		public string SCONTAINER_UDF4 { get; set; }
		[DataMember]
		[DTOEdit("自定义字段",IsNewLine = true)]
		public string SCONTAINER_UDF5 { get; set; }
		[DataMember]
		[DTOEdit("自定义字段")]
		public string SCONTAINER_UDF6 { get; set; }
		[DataMember]
		[DTOEdit("自定义字段")]
		public string SCONTAINER_UDF7 { get; set; }
		[DataMember]
		[DTOEdit("自定义字段")]
		public string SCONTAINER_UDF8 { get; set; }
		[DataMember]
		[DTOEdit("自定义字段",IsNewLine = true)]
		public string SCONTAINER_UDF9 { get; set; }
		[DataMember]
		[DTOEdit("自定义字段")]
		public string SCONTAINER_UDF10 { get; set; }
		/// <summary>
		/// The remark uses a TextArea and begins its own row.
		/// </summary>
		[DataMember]
		[DTOEdit("自定义字段",IsNewLine = true,CType = DTOEdit.ControlType.TextArea)]
		public string SCONTAINER_REMARK { get; set; }
	}
}
