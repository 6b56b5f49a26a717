/*
 * Carries one constraint filter row of a review packing rule: a condition stored as FILTER_TABLE,
 * FILTER_FIELD, OPERATOR and FILTER_VALUE, ordered by SEQ_NO and grouped by GROUP and LOGIC.
 * ReviewPackingRuleEditDTO holds a list of these rows in CONSTRAINT_FILTERS, and nothing here
 * evaluates the condition.
 */
using System;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Query;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    [DataContract]
    public class ReviewPackingConstraintFilterEditDTO : UdfDTO
    {
		[DataMember]
		[DTOQueryAttribute(IsHidden = true)]
		public string WH_ID { get; set; }


		/// <summary>
		/// GUID, not REVIEW_PACKING_RULE_ID, is the key, so one rule can own many filter rows.
		/// </summary>
		[PrimaryKey]
		[DataMember]
		public string GUID { get; set; }


		[DataMember]
		public string REVIEW_PACKING_RULE_ID { get; set; }


		/// <summary>
		/// Nullable, so a row with no sequence keeps null rather than 0.
		/// </summary>
		[DataMember]
		public decimal? SEQ_NO { get; set; }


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
