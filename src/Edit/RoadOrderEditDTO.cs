/*
 * Carries a road order header for editing. ROAD_ORDER_ID is the PrimaryKey and, with
 * ROAD_ORDER_NAME, is Required under the basic tab, while IS_ACTIVE is a Y/N checkbox defaulting
 * to Y. ROAD_UDF1 to ROAD_UDF5 are in the custom-field tab, and UDF6 to UDF10, the remark and the
 * created and updated audit fields are all hidden fields.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.WMS7.DTO.Edit
{
    public class RoadOrderEditDTO : UdfDTO
    {

		[DataMember]
		[DTOEdit(CType = DTOEditAttribute.ControlType.HiddenField)]
		public string WH_ID { get; set; }


		/// <summary>
		/// Under the default DataAnnotations settings, Required rejects null, empty and
		/// whitespace-only strings.
		/// </summary>
		[PrimaryKey]
		[DataMember]
		[DTOEdit(Tabs = "基础信息")]
		[Required]
		public string ROAD_ORDER_ID { get; set; }


		[DataMember]
		[DTOEdit(Tabs = "基础信息")]
		[Required]
		public string ROAD_ORDER_NAME { get; set; }


		[DataMember]
		[DTOEdit(Tabs = "基础信息", CType = DTOEditAttribute.ControlType.CheckBoxList, DefaultValue = "Y")]
		[ConvertValue("Y:是,N:否")]
		public string IS_ACTIVE { get; set; }


		[DataMember]
		[DTOEdit(Tabs = "自定义字段")]
		public string ROAD_UDF1 { get; set; }

		[DataMember]
		[DTOEdit(Tabs = "自定义字段")]
		public string ROAD_UDF2 { get; set; }

		[DataMember]
		[DTOEdit(Tabs = "自定义字段")]
		public string ROAD_UDF3 { get; set; }

		[DataMember]
		[DTOEdit(Tabs = "自定义字段")]
		public string ROAD_UDF4 { get; set; }

		[DataMember]
		[DTOEdit(Tabs = "自定义字段")]
		public string ROAD_UDF5 { get; set; }

		[DataMember]
		[DTOEdit(CType = DTOEditAttribute.ControlType.HiddenField)]
		public string ROAD_UDF6 { get; set; }

		[DataMember]
		[DTOEdit(CType = DTOEditAttribute.ControlType.HiddenField)]
		public string ROAD_UDF7 { get; set; }

		[DataMember]
		[DTOEdit(CType = DTOEditAttribute.ControlType.HiddenField)]
		public string ROAD_UDF8 { get; set; }

		[DataMember]
		[DTOEdit(CType = DTOEditAttribute.ControlType.HiddenField)]
		public string ROAD_UDF9 { get; set; }

		[DataMember]
		[DTOEdit(CType = DTOEditAttribute.ControlType.HiddenField)]
		public string ROAD_UDF10 { get; set; }

		/// <summary>
		/// ROAD_REMARK is hidden like the upper UDFs, so this DTO gives it no visible editor.
		/// </summary>
		[DataMember]
		[DTOEdit(CType = DTOEditAttribute.ControlType.HiddenField)]
		public string ROAD_REMARK { get; set; }

		[DataMember]
		[DTOEdit(CType = DTOEditAttribute.ControlType.HiddenField)]
		public string CREATED_BY { get; set; }

		/// <summary>
		/// The audit dates are nullable, so an unset date stays null rather than DateTime.MinValue.
		/// </summary>
		[DataMember]
		[DTOEdit(CType = DTOEditAttribute.ControlType.HiddenField)]
		public DateTime? CREATED_DATE { get; set; }

		[DataMember]
		[DTOEdit(CType = DTOEditAttribute.ControlType.HiddenField)]
		public string UPDATED_BY { get; set; }

		[DataMember]
		[DTOEdit(CType = DTOEditAttribute.ControlType.HiddenField)]
		public DateTime? UPDATED_DATE { get; set; }

	}
}
