/*
 * Describes the header of a slotting adjustment as an edit-form model with no logic. It holds the
 * key, area, zone, reason, SKU count, external references, audit fields, status and ten UDF
 * strings. AREA_ID, ZONE_ID, SLOTTING_ADJ_REASON and SLOTTING_ADJ_STATUS each declare a
 * ConvertValue lookup, which pairs an interface with a category string. That lets a stored code be
 * matched to a named code list. The key, SKU_COUNT and the four audit fields are ReadOnly, the
 * status uses a Status control, and the UDF fields sit under 自定义信息.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
	/// <summary>
	///储位调整
	///</summary>  
	public class SlottingAdjEditDTO
	{

		/// <summary>
		/// ReadOnly primary key, whose name is reused by both detail DTOs.
		/// </summary>
		[PrimaryKey]
		[DataMember]
		[DTOEditAttribute("基础信息", ReadOnly = true)]
		public string SLOTTING_ADJ_ID { get; set; }

		/// <summary>
		/// Required comes from DataAnnotations and by default fails on null, empty or
		/// whitespace-only strings. AddOnly plus a BoundCombobox pair the field with the "AREA"
		/// category of IConvertBaseInfoCode.
		/// </summary>
		[Required]
		[DataMember]
		[DTOEditAttribute("基础信息", AddOnly = true,  CType = DTOEditAttribute.ControlType.BoundCombobox)]		
		[ConvertValue(typeof(IConvertBaseInfoCode), "AREA")]
		public string AREA_ID { get; set; }

		/// <summary>
		/// Required and AddOnly like AREA_ID, but it looks up the "ZONE" category instead.
		/// </summary>
		[Required]
		[DTOEditAttribute("基础信息", AddOnly = true, CType = DTOEditAttribute.ControlType.BoundCombobox)]		
		[ConvertValue(typeof(IConvertBaseInfoCode), "ZONE")]
		public string ZONE_ID { get; set; }


		/// <summary>
		/// Not Required, and its code list comes from IConvertSysCode under "SlottingAdjReason",
		/// not from base info. DropDownListIsNeedEmpty = false is passed to the combobox.
		/// </summary>
		[DataMember]
		[DTOEditAttribute("基础信息", AddOnly = true, CType = DTOEditAttribute.ControlType.ComboBox, DropDownListIsNeedEmpty = false)]
		[ConvertValue(typeof(IConvertSysCode), "SlottingAdjReason")]
		public string SLOTTING_ADJ_REASON { get; set; }


		/// <summary>
		/// A nullable decimal, so null stands for no count rather than 0. It is ReadOnly on the
		/// form.
		/// </summary>
		[DataMember]
		[DTOEditAttribute("基础信息", ReadOnly = true)]
		public decimal? SKU_COUNT { get; set; }

		/// <summary>
		/// SLOTTING_EXTERNAL_ID and SLOTTING_EXTERNAL_ID2 are free editable strings with no lookup
		/// or Required rule.
		/// </summary>
		[DataMember]
		[DTOEditAttribute("基础信息")]
		public string SLOTTING_EXTERNAL_ID { get; set; }

		[DataMember]
		[DTOEditAttribute("基础信息")]
		public string SLOTTING_EXTERNAL_ID2 { get; set; }

		/// <summary>
		/// 操作人
		/// </summary>  
		[DataMember]
		[DTOEditAttribute("基础信息", ReadOnly = true)]
		public string CREATED_BY { get; set; }

		/// <summary>
		/// 操作时间
		/// </summary>  
		[DataMember]
		[DTOEditAttribute("基础信息", ReadOnly = true)]
		public DateTime? CREATED_DATE { get; set; }

		/// <summary>
		/// 最后操作人
		/// </summary>  
		[DataMember]
		[DTOEditAttribute("基础信息", ReadOnly = true)]
		public string UPDATED_BY { get; set; }

		/// <summary>
		/// 最后操作时间
		/// </summary>  
		[DataMember]
		[DTOEditAttribute("基础信息", ReadOnly = true)]
		public DateTime? UPDATED_DATE { get; set; }

		/// <summary>
		/// A plain editable string with no conversion. The query DTO carries it too.
		/// </summary>
		[DataMember]
		[DTOEditAttribute("基础信息")]
		public string SKU_OUTBOUND_ANALYSIS_ID { get; set; }

		/// <summary>
		/// 状态
		/// </summary>
		[DataMember]
		[DTOEditAttribute("状态图", CType = DTOEditAttribute.ControlType.Status, StatusBarConvertClass = typeof(IWMSStatusBarConvert), StatusBarConvertType = "SlottingAdjStatus")]
		[ConvertValue(typeof(IConvertSysCode), "SlottingAdjStatus")]
		public int SLOTTING_ADJ_STATUS { get; set; }


		/// <summary>
		/// 储位调整UDF1
		/// </summary>  
		[DataMember]
		[DTOEditAttribute("自定义信息")]
		public string SLOTTING_UDF1 { get; set; }

		/// <summary>
		/// 储位调整UDF2
		/// </summary>  
		[DataMember]
		[DTOEditAttribute("自定义信息")]
		public string SLOTTING_UDF2 { get; set; }

		/// <summary>
		/// 储位调整UDF3
		/// </summary>  
		[DataMember]
		[DTOEditAttribute("自定义信息")]
		public string SLOTTING_UDF3 { get; set; }

		/// <summary>
		/// 储位调整UDF4
		/// </summary>  
		[DataMember]
		[DTOEditAttribute("自定义信息")]
		public string SLOTTING_UDF4 { get; set; }

		/// <summary>
		/// 储位调整UDF5
		/// </summary>  
		[DataMember]
		[DTOEditAttribute("自定义信息")]
		public string SLOTTING_UDF5 { get; set; }

		/// <summary>
		/// 储位调整UDF6
		/// </summary>  
		[DataMember]
		[DTOEditAttribute("自定义信息")]
		public string SLOTTING_UDF6 { get; set; }

		/// <summary>
		/// 储位调整UDF7
		/// </summary>  
		[DataMember]
		[DTOEditAttribute("自定义信息")]
		public string SLOTTING_UDF7 { get; set; }

		/// <summary>
		/// 储位调整UDF8
		/// </summary>  
		[DataMember]
		[DTOEditAttribute("自定义信息")]
		public string SLOTTING_UDF8 { get; set; }

		/// <summary>
		/// 储位调整UDF9
		/// </summary>  
		[DataMember]
		[DTOEditAttribute("自定义信息")]
		public string SLOTTING_UDF9 { get; set; }

		/// <summary>
		/// 储位调整UDF10
		/// </summary>  
		[DataMember]
		[DTOEditAttribute("自定义信息")]
		public string SLOTTING_UDF10 { get; set; }


	}



}
