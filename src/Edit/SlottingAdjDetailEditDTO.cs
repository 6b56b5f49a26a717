/*
 * Describes one editable line of a slotting adjustment as a plain property set with no logic. Its
 * values are carried by DataMember properties, and its form behaviour is declared through
 * DTOEditAttribute arguments. The first argument is empty on hidden fields and 基础信息 on the rest.
 * SLOTTING_ADJ_ID has the same name as the PrimaryKey of SlottingAdjEditDTO, and GUID is this
 * line's own key.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
	///<summary>
	///储位调整明细
	///</summary>  
	public class SlottingAdjDetailEditDTO
	{

		///<summary>
		///数据唯一标识
		///</summary>  
		[PrimaryKey]
		[DataMember]
		[DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
		public string GUID { get; set; }

		/// <summary>
		/// Hidden like GUID, so the parent adjustment key stays on the line without a visible
		/// editor.
		/// </summary>
		[DataMember]
		[DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
		public string SLOTTING_ADJ_ID { get; set; }

		/// <summary>
		/// A decimal that is flagged AddOnly, IsDigits and IsNegativeNumber = false, so the flags
		/// describe a whole number that is not negative, such as 3 rather than 2.5 or -1.
		/// </summary>
		[DataMember]
		[DTOEditAttribute("基础信息",AddOnly =true,IsDigits =true,IsNegativeNumber =false)]
		public decimal LINE_ID { get; set; }

		/// <summary>
		/// A hidden int here, while SlottingAdjEditDTO gives the same property a status-bar control
		/// and a SlottingAdjStatus conversion.
		/// </summary>
		[DataMember]
		[DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
		public int SLOTTING_ADJ_STATUS { get; set; }

		[DataMember]
		[DTOEditAttribute("基础信息")]
		public string OWNER_ID { get; set; }

		[DataMember]
		[DTOEditAttribute("基础信息")]
		public string SKU_ID { get; set; }

		[DataMember]
		[DTOEditAttribute("基础信息")]
		public string SKU_NAME { get; set; }

		[DataMember]
		[DTOEditAttribute("基础信息")]
		public string ABC { get; set; }

		/// <summary>
		/// LOC and its USAGE_SC and ABC_SC pair are mirrored by the TO_LOC trio further down, one
		/// set for each side of the adjustment.
		/// </summary>
		[DataMember]
		[DTOEditAttribute("基础信息")]
		public string LOC { get; set; }

		[DataMember]
		[DTOEditAttribute("基础信息")]
		public string LOC_USAGE_SC { get; set; }

		[DataMember]
		[DTOEditAttribute("基础信息")]
		public string LOC_ABC_SC { get; set; }

		[DataMember]
		[DTOEditAttribute("基础信息")]
		public string TO_LOC { get; set; }

		[DataMember]
		[DTOEditAttribute("基础信息")]
		public string TO_LOC_USAGE_SC { get; set; }

		[DataMember]
		[DTOEditAttribute("基础信息")]
		public string TO_LOC_ABC_SC { get; set; }

		/// <summary>
		/// The ORIGINAL_ trio pairs with OWNER_ID, SKU_ID and SKU_NAME above.
		/// </summary>
		[DataMember]
		[DTOEditAttribute("基础信息")]
		public string ORIGINAL_OWNER_ID { get; set; }

		[DataMember]
		[DTOEditAttribute("基础信息")]
		public string ORIGINAL_SKU_ID { get; set; }

		[DataMember]
		[DTOEditAttribute("基础信息")]
		public string ORIGINAL_SKU_NAME { get; set; }
		/// <summary>
		/// 操作人
		/// </summary>  
		[DataMember]
		[DTOEditAttribute("基础信息")]
		public string CREATED_BY { get; set; }

		/// <summary>
		/// 操作时间
		/// </summary>  
		[DataMember]
		[DTOEditAttribute("基础信息")]
		public DateTime? CREATED_DATE { get; set; }

		/// <summary>
		/// 最后操作人
		/// </summary>  
		[DataMember]
		[DTOEditAttribute("基础信息")]
		public string UPDATED_BY { get; set; }

		/// <summary>
		/// 最后操作时间
		/// </summary>  
		[DataMember]
		[DTOEditAttribute("基础信息")]
		public DateTime? UPDATED_DATE { get; set; }
	}
}
