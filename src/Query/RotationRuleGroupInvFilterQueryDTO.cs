/*
 * Holds one inventory filter line for a rotation rule group, naming an inventory field and the
 * table, field and operator it is compared against, placed by ROTATION_RULE_ID, LINE_ID and
 * SEQ_NO. Only WH_ID is flagged IsHidden.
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
	public class RotationRuleGroupInvFilterQueryDTO
    {
        [DTOQuery(IsHidden = true)]
		[DataMember]
		public string WH_ID { get; set; }
		/// <summary>
		/// Unlike the review-packing filters, this GUID carries no PrimaryKey attribute.
		/// </summary>
		[DataMember]
		public string GUID { get; set; }
		[DataMember]
		public string ROTATION_RULE_ID { get; set; }
		/// <summary>
		/// LINE_ID and SEQ_NO are non-nullable decimals, so both read 0 when never set and can
		/// never be null.
		/// </summary>
		[DataMember]
		public decimal LINE_ID { get; set; }
		[DataMember]
		public decimal SEQ_NO { get; set; }
		[DataMember]
		public string INV_FIELD { get; set; }
		[DataMember]
		public string FILTER_TABLE { get; set; }
		[DataMember]
		public string FILTER_FIELD { get; set; }
		[DataMember]
		public string OPERATOR { get; set; }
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
