/*
 * Carries one label printing setting, extending UdfDTO, as plain serializable properties with no
 * logic. It groups a label type, customer, trade type and two weight conditions with a print
 * template id; WH_ID and ID are hidden through DTOQuery.
 */
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.Query
{
	public class LabelPrintingSettingQueryDTO : UdfDTO
	{
		[DTOQuery(IsHidden = true)]
		[DataMember]
		public string WH_ID { get; set; }

		[DTOQuery(IsHidden = true)]
		[DataMember]
		public int ID { get; set; }

		[DataMember]
		[ConvertValue(typeof(IConvertSysCode), "LabelType")]
		public string LABEL_PRINTING_SETTING_TYPE { get; set; }

		[DataMember]
		public string CUSTOMER { get; set; }

		[DataMember]
		public string TRADE_TYPE { get; set; }

		[DataMember]
		[ConvertValue("Y:是,N:否")]
		public string IS_STRAIGHT { get; set; }

		/// <summary>
		/// WEIGHT1 and WEIGHT2 are non-nullable, so an unset weight reads as 0 rather than null.
		/// </summary>
		[DataMember]
		public int WEIGHT1 { get; set; }

        /// <summary>
        /// The operator codes are the text before each colon, so greater-or-equal is stored as the
        /// single character ≥, not as "&gt;=", and likewise ≤ for less-or-equal.
        /// </summary>
        [DataMember]
        [ConvertValue("==:等于,<>:不等于,>:大于,≥:大于等于,<:小于,≤:小于等于")]
        public string OPERATOR1 { get; set; }

        [DataMember]
		public int WEIGHT2 { get; set; }

        [DataMember]
        [ConvertValue("==:等于,<>:不等于,>:大于,≥:大于等于,<:小于,≤:小于等于")]
        public string OPERATOR2 { get; set; }

        [DataMember]
		public string PRINT_TEMPLATE_ID { get; set; }

		[DataMember]
		public string LPS_UDF1 { get; set; }

		[DataMember]
		public string LPS_UDF2 { get; set; }

		[DataMember]
		public string LPS_UDF3 { get; set; }

		[DataMember]
		public string LPS_UDF4 { get; set; }

		[DataMember]
		public string LPS_UDF5 { get; set; }

		[DataMember]
		public string LPS_REMARK { get; set; }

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
