/*
 * Defines the edit form data for a production line. It holds the line's ID and name, preparation
 * time and quantity, the production and completion locations, working days per week, an active
 * flag, ten custom fields, a remark and audit stamps. DTOEdit metadata sets each field's group,
 * control and limits. Required marks the fields that must be filled.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.WMS7.DTO.Edit;
using FENLARIA.Contract.ConvertValue.WMS7;
namespace FENLARIA.WMS7.DTO.Edit
{
[Serializable]
public class ProductionLineEditDTO : UdfDTO
{

		/// <summary>
		/// WH_ID and the four audit fields are the only members marked NotImport, and all of them
		/// are hidden controls.
		/// </summary>
		[DataMember]
[DTOEdit("", CType= DTOEditAttribute.ControlType.Hidden)]
[NotImport]
        public string WH_ID { get; set; }
	
		/// <summary>
		/// The line ID is Required and is the sole PrimaryKey; its DTOEdit metadata also sets
		/// AddOnly.
		/// </summary>
		[DataMember]
[DTOEdit("基础资料",AddOnly = true)]
[PrimaryKey]
[Required]
        public string PRODUCTION_LINE_ID { get; set; }
		[DataMember]
[DTOEdit("基础资料")]
[Required]
        public string PRODUCTION_LINE_NAME { get; set; }
		/// <summary>
		/// MinValue is given as the string "0". Required means a null time fails validation even
		/// though the type is nullable; the quantity below follows the same rules.
		/// </summary>
		[DataMember]
[DTOEdit("基础资料",MinValue="0")]
[Required]
        public decimal? PREPRODUCTION_TIME { get; set; }
		[DataMember]
[DTOEdit("基础资料",MinValue="0")]
[Required]
        public decimal? PREPRODUCTION_QTY { get; set; }
		/// <summary>
		/// Both location fields share one autocomplete setup. Suggestions come from
		/// GetLocationList, and an advanced search uses LocationQueryDTO through
		/// GetLocationListByPage, with matching turned on.
		/// </summary>
		[DataMember]
[DTOEdit("基础资料",CType= DTOEditAttribute.ControlType.AutoComplete ,AutoComplateSourceUrl = "GetLocationList",AutoComplateAdvancedSearchType = typeof(FENLARIA.WMS7.DTO.Query.LocationQueryDTO),AutoComplateAdvancedSearchAction = "GetLocationListByPage", AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true)]
[Required]
        public string PRODUCTION_LOC { get; set; }
		[DataMember]
[DTOEdit("基础资料",CType= DTOEditAttribute.ControlType.AutoComplete ,AutoComplateSourceUrl = "GetLocationList",AutoComplateAdvancedSearchType = typeof(FENLARIA.WMS7.DTO.Query.LocationQueryDTO),AutoComplateAdvancedSearchAction = "GetLocationListByPage", AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true)]
[Required]
        public string COMPLETE_LOC { get; set; }
		/// <summary>
		/// Working days per week are bounded from 0 to 7 with IsDigits set and a default of 0. For
		/// example, 5 lies inside the range and 8 lies outside it.
		/// </summary>
		[DataMember]
[DTOEdit("基础资料",MinValue="0",MaxValue="7",DefaultValue = "0",IsDigits=true)]
        public decimal? PERWEEK_WORK_DAYS { get; set; }
		/// <summary>
		/// IS_ACTIVE is a drop-down defaulting to Y. The ConvertValue string pairs each code, Y and
		/// N, with its label.
		/// </summary>
		[DataMember]
[DTOEdit("基础资料",CType= DTOEditAttribute.ControlType.DropDownList,DefaultValue = "Y")]
[ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

		/// <summary>
		/// This DTO runs its custom fields from 1 to 10, where the scrap DTOs have five.
		/// </summary>
		[DataMember]
[DTOEdit("自定义字段")]
        public string PRODUCTION_SHIFT_UDF1 { get; set; }
		[DataMember]
[DTOEdit("自定义字段")]
        public string PRODUCTION_SHIFT_UDF2 { get; set; }
		[DataMember]
[DTOEdit("自定义字段")]
        public string PRODUCTION_SHIFT_UDF3 { get; set; }
		[DataMember]
[DTOEdit("自定义字段")]
        public string PRODUCTION_SHIFT_UDF4 { get; set; }
		[DataMember]
[DTOEdit("自定义字段")]
        public string PRODUCTION_SHIFT_UDF5 { get; set; }
		[DataMember]
[DTOEdit("自定义字段")]
        public string PRODUCTION_SHIFT_UDF6 { get; set; }
		[DataMember]
[DTOEdit("自定义字段")]
        public string PRODUCTION_SHIFT_UDF7 { get; set; }
		[DataMember]
[DTOEdit("自定义字段")]
        public string PRODUCTION_SHIFT_UDF8 { get; set; }
		[DataMember]
[DTOEdit("自定义字段")]
        public string PRODUCTION_SHIFT_UDF9 { get; set; }
		[DataMember]
[DTOEdit("自定义字段")]
        public string PRODUCTION_SHIFT_UDF10 { get; set; }
		[DataMember]
[DTOEdit("自定义字段",CType=DTOEditAttribute.ControlType.TextArea)]
        public string PRODUCTION_SHIFT_REMARK { get; set; }
		[DataMember]
[DTOEdit("", CType= DTOEditAttribute.ControlType.Hidden)]
[NotImport]
        public string CREATED_BY { get; set; }
		[DataMember]
[DTOEdit("", CType= DTOEditAttribute.ControlType.Hidden)]
[NotImport]
        public DateTime? CREATED_DATE { get; set; }
		[DataMember]
[DTOEdit("", CType= DTOEditAttribute.ControlType.Hidden)]
[NotImport]
        public string UPDATED_BY { get; set; }
		[DataMember]
[DTOEdit("", CType= DTOEditAttribute.ControlType.Hidden)]
[NotImport]
        public DateTime? UPDATED_DATE { get; set; }
}
}
