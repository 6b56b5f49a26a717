/*
 * Describes the row shape for listing slotting adjustment headers. It has the properties of
 * SlottingAdjEditDTO without edit attributes, plus a hidden SLOTTING_ADJ_STATUS_CODE. Only the
 * status and reason keep ConvertValue lookups, and they use the same IConvertSysCode categories as
 * the edit DTO.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
	/// <summary>
	///储位调整
	///</summary>  
	public class SlottingAdjQueryDTO
	{

		/// <summary>
		/// Primary key, with no DTOQuery attribute, so unlike the detail query it is not marked
		/// hidden.
		/// </summary>
		[PrimaryKey]
		[DataMember]
		public string SLOTTING_ADJ_ID { get; set; }

		/// <summary>
		/// A string here, while both edit DTOs and the detail query declare this status as an int.
		/// Mapping between them must convert the type.
		/// </summary>
		[DataMember]
        	[ConvertValue(typeof(IConvertSysCode), "SlottingAdjStatus")]

        public string SLOTTING_ADJ_STATUS { get; set; }

		[DataMember]
		[DTOQuery(IsHidden = true)]
		public string SLOTTING_ADJ_STATUS_CODE { get; set; }

		[DataMember]
		[ConvertValue(typeof(IConvertSysCode), "SlottingAdjReason")]
		public string SLOTTING_ADJ_REASON { get; set; }

		/// <summary>
		/// AREA_ID and ZONE_ID drop the AREA and ZONE lookups that the edit DTO declares.
		/// </summary>
		[DataMember]
		public string AREA_ID { get; set; }

		[DataMember]
		public string ZONE_ID { get; set; }

		[DataMember]
		public string SKU_OUTBOUND_ANALYSIS_ID { get; set; }

		/// <summary>
		/// Nullable like the edit DTO's SKU_COUNT.
		/// </summary>
		[DataMember]
		public decimal? SKU_COUNT { get; set; }

		[DataMember]
		public string SLOTTING_EXTERNAL_ID { get; set; }

		[DataMember]
		public string SLOTTING_EXTERNAL_ID2 { get; set; }

		/// <summary>
		/// SLOTTING_UDF1 to SLOTTING_UDF10 mirror the edit DTO's 自定义信息 group as plain strings.
		/// </summary>
		[DataMember]
		public string SLOTTING_UDF1 { get; set; }

		[DataMember]
		public string SLOTTING_UDF2 { get; set; }

		[DataMember]
		public string SLOTTING_UDF3 { get; set; }

		[DataMember]
		public string SLOTTING_UDF4 { get; set; }

		[DataMember]
		public string SLOTTING_UDF5 { get; set; }

		[DataMember]
		public string SLOTTING_UDF6 { get; set; }

		[DataMember]
		public string SLOTTING_UDF7 { get; set; }

		[DataMember]
		public string SLOTTING_UDF8 { get; set; }

		[DataMember]
		public string SLOTTING_UDF9 { get; set; }

		[DataMember]
		public string SLOTTING_UDF10 { get; set; }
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
