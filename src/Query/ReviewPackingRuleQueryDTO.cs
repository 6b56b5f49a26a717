/*
 * Represents a review-packing rule header with its two filter sets. It carries the rule's ID,
 * name, owner, yes/no active flag and audit columns, plus lists of effect and constraint filter
 * rows that each point back to this rule through REVIEW_PACKING_RULE_ID.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI;
using Quantum.FrameWorkCore.WebUI.UDF;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.WMS7.DTO.Query;
namespace FENLARIA.WMS7.DTO.Query
{
    public class ReviewPackingRuleQueryDTO : UdfDTO
    {
        [DTOQuery(IsHidden = true)]
		[DataMember]
		public string WH_ID { get; set; }
		[PrimaryKey]
		[DataMember]
		public string REVIEW_PACKING_RULE_ID { get; set; }
		[DataMember]
		public string REVIEW_PACKING_RULE_NAME { get; set; }
		[DataMember]
		public string OWNER_ID { get; set; }
		[ConvertValue("Y:是,N:否")]
		[DataMember]
		public string IS_ACTIVE { get; set; }
		[DataMember]
		public string CREATED_BY { get; set; }
		[DataMember]
		public DateTime? CREATED_DATE { get; set; }
		[DataMember]
		public string UPDATED_BY { get; set; }
		[DataMember]
		public DateTime? UPDATED_DATE { get; set; }
		/// <summary>
		/// Neither list is created here, so both stay null until a caller assigns them; code that
		/// walks EFFECT_FILTERS or CONSTRAINT_FILTERS must check for null first, because a null
		/// list and an empty list are different values.
		/// </summary>
		[DataMember]
		public List<ReviewPackingEffectFilterQueryDTO> EFFECT_FILTERS { get; set; }
		[DataMember]
		public List<ReviewPackingConstraintFilterQueryDTO> CONSTRAINT_FILTERS { get; set; }
    }
}
