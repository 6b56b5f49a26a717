/*
 * Holds one filter condition of an operation rule: a table, field, operator and value, plus group
 * and logic strings. Each condition is keyed by warehouse, GUID, rule id, line and sequence
 * number. The key properties carry the Hide control type, while the condition and audit properties
 * have no edit attribute.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.Common;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
	[Serializable]
	public class OperationRuleOrderFilterEditDTO
	{
		#region Field
		[DataMember]
		[DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
		public string WH_ID { get; set; }
		[DataMember]
		[DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
		public string GUID { get; set; }
		[DataMember]
		[DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
		public string OPERATION_RULE_ID { get; set; }
		/// <summary>
		/// LINE_ID and SEQ_NO are nullable decimals, so a row that has not yet been numbered
		/// carries null rather than 0.
		/// </summary>
		[DataMember]
		[DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
		public Decimal? LINE_ID { get; set; }
		[DataMember]
		[DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
		public Decimal? SEQ_NO { get; set; }
		[DataMember]
		public String FILTER_TABLE { get; set; }
		[DataMember]
		public String FILTER_FIELD { get; set; }
		[DataMember]
		public String OPERATOR { get; set; }
		[DataMember]
		public String FILTER_VALUE { get; set; }
		/// <summary>
		/// GROUP and LOGIC are free strings, and nothing in this class limits which values they may
		/// hold.
		/// </summary>
		[DataMember]
		public String GROUP { get; set; }
		[DataMember]
		public String LOGIC { get; set; }
		[DataMember]
		public String CREATED_BY { get; set; }
		[DataMember]
		public DateTime? CREATED_DATE { get; set; }
		[DataMember]
		public String UPDATED_BY { get; set; }
		[DataMember]
		public DateTime? UPDATED_DATE { get; set; }

		#endregion

	}


}
