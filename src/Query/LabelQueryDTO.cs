/*
 * Carries one generated label record, extending UdfDTO, as serializable string and date properties
 * with no logic. LABEL_RULE_ID has the same name and type as the primary key of
 * LabelGenerateRuleQueryDTO; GUID is hidden through DTOQuery.
 */
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.Query
{
	public class LabelQueryDTO : UdfDTO
	{
		[DTOQuery(IsHidden = true)]
		[DataMember]
		public string GUID { get; set; }

		[DataMember]
		public string LABEL_ID { get; set; }

		/// <summary>
		/// LABEL_TYPE has no ConvertValue attribute, unlike LABEL_RULE_TYPE on the rule DTO.
		/// </summary>
		[DataMember]
		public string LABEL_TYPE { get; set; }

		[DataMember]
		public string PRINT_RECORD { get; set; }

		[DataMember]
		public string LABEL_RULE_ID { get; set; }

		[DataMember]
		public string LABEL_UDF1 { get; set; }

		[DataMember]
		public string LABEL_UDF2 { get; set; }

		[DataMember]
		public string LABEL_UDF3 { get; set; }

		[DataMember]
		public string LABEL_UDF4 { get; set; }

		[DataMember]
		public string LABEL_UDF5 { get; set; }

		[DataMember]
		public string LABEL_UDF6 { get; set; }

		[DataMember]
		public string LABEL_UDF7 { get; set; }

		[DataMember]
		public string LABEL_UDF8 { get; set; }

		[DataMember]
		public string LABEL_UDF9 { get; set; }

		[DataMember]
		public string LABEL_UDF10 { get; set; }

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
