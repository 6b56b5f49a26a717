/*
 * Holds one line of a rotation rule: which table and field to sort inventory by, the sort
 * direction code, the order in which the line runs, an active flag and audit columns. Raw
 * TABLE_NAME and ROTATION_FIELD values are hidden, while their _DESC counterparts stay visible.
 */
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI;
using Quantum.FrameWorkCore.WebUI.UDF;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
namespace FENLARIA.WMS7.DTO.Query
{
    public class RotationRuleDetailQueryDTO
    {
        /// <summary>
        /// The parent rule ID is hidden, and together with LINE_ID it places this line within its
        /// rule.
        /// </summary>
        [DTOQuery(IsHidden = true)]
		[DataMember]
		public string ROTATION_RULE_ID { get; set; }
		/// <summary>
		/// LINE_ID is a non-nullable int, so an unset line reads 0.
		/// </summary>
		[DataMember]
		public int LINE_ID { get; set; }
		[DTOQuery(IsHidden = true)]
		[DataMember]
		public string TABLE_NAME { get; set; }
		[DataMember]
		public string TABLE_NAME_DESC { get; set; }
		[DTOQuery(IsHidden = true)]
		[DataMember]
		public string ROTATION_FIELD { get; set; }
		[DataMember]
		public string ROTATION_FIELD_DESC { get; set; }
		/// <summary>
		/// The stored sort code is converted through IConvertSysCode under the "SortMode" key.
		/// </summary>
		[ConvertValue(typeof(IConvertSysCode),  "SortMode")]
		[DataMember]
		public string SORT_MODE_SC { get; set; }
		/// <summary>
		/// A nullable int, so a line without an execution order carries null; anything sorting by
		/// it has to decide where null lines fall.
		/// </summary>
		[DataMember]
		public int? EXECUTE_SEQ_NO { get; set; }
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
    }
}
