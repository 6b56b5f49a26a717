/*
 * Describes the row shape for listing slotting adjustment lines. It has the same properties as
 * SlottingAdjDetailEditDTO, minus the edit attributes, plus SLOTTING_ADJ_STATUS_CODE.
 * DTOQuery(IsHidden = true) marks GUID, SLOTTING_ADJ_ID and that code field.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
	///<summary>
	///储位调整明细
	///</summary>  
	public class SlottingAdjDetailQueryDTO
	{
		///<summary>
		///数据唯一标识
		///</summary>  
		[PrimaryKey]
		[DataMember]
		[DTOQuery(IsHidden = true)]
		public string GUID { get; set; }

		[DataMember]
		[DTOQuery(IsHidden = true)]
		public string SLOTTING_ADJ_ID { get; set; }

		/// <summary>
		/// Stays a decimal to match the edit DTO's LINE_ID.
		/// </summary>
		[DataMember]
		public decimal LINE_ID { get; set; }

		[DataMember]
		public string OWNER_ID { get; set; }

		[DataMember]
		public string SKU_ID { get; set; }

		[DataMember]
		public string SKU_NAME { get; set; }

		/// <summary>
		/// Still an int as in the edit DTO, but here it carries the SlottingAdjStatus conversion
		/// that the edit DTO leaves off.
		/// </summary>
		[DataMember]
        [ConvertValue(typeof(IConvertSysCode), "SlottingAdjStatus")]

        public int SLOTTING_ADJ_STATUS { get; set; }

		/// <summary>
		/// A hidden string companion to the int status above, present only in the query DTOs.
		/// </summary>
		[DataMember]
		[DTOQuery(IsHidden = true)]
		public string SLOTTING_ADJ_STATUS_CODE { get; set; }

		[DataMember]
		public string ABC { get; set; }

		/// <summary>
		/// LOC and TO_LOC fields are listed unconverted, with no lookup attributes.
		/// </summary>
		[DataMember]
		public string LOC { get; set; }

		[DataMember]
		public string LOC_USAGE_SC { get; set; }

		[DataMember]
		public string LOC_ABC_SC { get; set; }

		[DataMember]
		public string TO_LOC { get; set; }

		[DataMember]
		public string TO_LOC_USAGE_SC { get; set; }

		[DataMember]
		public string TO_LOC_ABC_SC { get; set; }

		/// <summary>
		/// The ORIGINAL_ trio mirrors OWNER_ID, SKU_ID and SKU_NAME, as in the edit DTO.
		/// </summary>
		[DataMember]
		public string ORIGINAL_OWNER_ID { get; set; }

		[DataMember]
		public string ORIGINAL_SKU_ID { get; set; }

		[DataMember]
		public string ORIGINAL_SKU_NAME { get; set; }
		/// <summary>
		/// 操作人
		/// </summary>  
		[DataMember]
		public string CREATED_BY { get; set; }

		/// <summary>
		/// 操作时间
		/// </summary>  
		[DataMember]
		public DateTime? CREATED_DATE { get; set; }

		/// <summary>
		/// 最后操作人
		/// </summary>  
		[DataMember]
		public string UPDATED_BY { get; set; }

		/// <summary>
		/// 最后操作时间
		/// </summary>  
		[DataMember]
		public DateTime? UPDATED_DATE { get; set; }
	}
}
