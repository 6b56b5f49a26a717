/*
 * Holds one constraint filter line of a review-packing rule: a condition built from FILTER_TABLE,
 * FILTER_FIELD, OPERATOR and FILTER_VALUE, ordered by SEQ_NO and combined with other lines through
 * GROUP and LOGIC. Each line points back to its rule through REVIEW_PACKING_RULE_ID.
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
	public class ReviewPackingConstraintFilterQueryDTO : UdfDTO
    {
        [DTOQuery(IsHidden = true)]
		[DataMember]
		public string WH_ID { get; set; }
		/// <summary>
		/// Lines are keyed by GUID rather than by rule and sequence, so two lines may share a
		/// SEQ_NO.
		/// </summary>
		[PrimaryKey]
		[DataMember]
		public string GUID { get; set; }
		[DataMember]
		public string REVIEW_PACKING_RULE_ID { get; set; }
		/// <summary>
		/// Nullable, so a line saved without a sequence number carries null rather than 0.
		/// </summary>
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
