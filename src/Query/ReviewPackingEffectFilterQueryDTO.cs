/*
 * Holds one effect filter line of a review-packing rule, with the same members and attributes as
 * the constraint filter type, so both describe a condition as table, field, operator and value,
 * ordered by SEQ_NO and combined through GROUP and LOGIC.
 */
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI;
using Quantum.FrameWorkCore.WebUI.UDF;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
namespace FENLARIA.WMS7.DTO.Query
{
	[DataContract]
	public class ReviewPackingEffectFilterQueryDTO : UdfDTO
    {
        [DTOQuery(IsHidden = true)]
		[DataMember]
		public string WH_ID { get; set; }
		/// <summary>
		/// The GUID is the only key, so the rule ID and SEQ_NO together do not have to be unique.
		/// </summary>
		[PrimaryKey]
		[DataMember]
		public string GUID { get; set; }
		[DataMember]
		public string REVIEW_PACKING_RULE_ID { get; set; }
		[DataMember]
		public Decimal? SEQ_NO { get; set; }
		[DataMember]
		public string FILTER_TABLE { get; set; }
		[DataMember]
		public string FILTER_FIELD { get; set; }
		[DataMember]
		public string OPERATOR { get; set; }
		[DataMember]
		public string FILTER_VALUE { get; set; }
		/// <summary>
		/// GROUP and LOGIC are free strings; how lines are bracketed and joined is decided by
		/// whichever code evaluates them.
		/// </summary>
		[DataMember]
		public string GROUP { get; set; }
		[DataMember]
		public string LOGIC { get; set; }
		[DataMember]
		public string CREATED_BY { get; set; }
		[DataMember]
		public DateTime? CREATED_DATE { get; set; }
		[DataMember]
		public string UPDATED_BY { get; set; }
		[DataMember]
		public DateTime? UPDATED_DATE { get; set; }
    }
}
