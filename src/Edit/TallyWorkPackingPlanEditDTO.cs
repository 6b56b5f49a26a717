/*
 * Describes the fields for editing one packing-plan record, as a flat set of auto-properties with
 * no logic. Every property carries [DataMember] for serialization, plus DTOEdit, DTOQuery,
 * PrimaryKey or ConvertValue attributes that the WebUI attribute tooling reads. Every field given
 * a group label uses 基础信息. Keys, status, parent links and audit columns instead get a plain text
 * box with DTOQuery IsHidden = true.
 */
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.ComponentModel.DataAnnotations;
namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// Because of [DataContract], DataContractSerializer writes only members marked [DataMember],
    /// so a new property without that mark is left out of the contract.
    /// </summary>
    [Serializable]
    [DataContract]
    public class TallyWorkPackingPlanEditDTO : UdfDTO
    {
        [DTOEdit(CType = DTOEditAttribute.ControlType.TextBox)]
        [DTOQuery(IsHidden = true)]
         [DataMember]
         public string WH_ID {get;set;}
		
		/// <summary>
		/// GUID is one of two properties marked [PrimaryKey]; the other is WORK_ORDER_ID further
		/// down, which, unlike GUID, is shown in the 基础信息 group.
		/// </summary>
		[DTOEdit(CType = DTOEditAttribute.ControlType.TextBox)]
        [DTOQuery(IsHidden = true)]
        [PrimaryKey]
        [DataMember]
         public string GUID {get;set;}
		 
        /// <summary>
        /// Value-type fields in this class are nullable, so an absent value stays null instead of
        /// becoming 0 or DateTime.MinValue, as the non-nullable fields in
        /// TaskAssignRuleDetailEditDTO do.
        /// </summary>
        [DTOEdit(CType = DTOEditAttribute.ControlType.TextBox)]
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public decimal? ORDER_LINE_ID { get; set; }
        /// <summary>
        /// AddOnly = true is set on most visible fields, including identifiers, quantities, VOLUME
        /// and the packing, review, weigh and FQC who/when pairs. WORK_ORDER_ID, CASE_TYPE, SEQ_NO
        /// and the dimension and weight fields lack it.
        /// </summary>
        [DTOEdit("基础信息", AddOnly = true)]
        [DataMember]
		public string CASE_ID { get; set; }
		
        [DTOEdit("基础信息", AddOnly = true)]
        [DataMember]
		public string EXTERNAL_ORDER_ID { get; set; }

        [DTOEdit("基础信息", AddOnly = true)]
        [DataMember]
        public string EXTERNAL_ORDER_ID2 { get; set; }
		
        [DTOEdit("基础信息", AddOnly = true)]
        [DataMember]
		public string SHIPPING_ORDER_ID { get; set; }
		
        [DTOEdit("基础信息", AddOnly = true)]
        [DataMember]
		public string SO_ID { get; set; }

        [DTOEdit("基础信息")]
        [PrimaryKey]
        [DataMember]
		public string WORK_ORDER_ID { get; set; }
        [DTOEdit(CType = DTOEditAttribute.ControlType.TextBox)]
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string WORK_STATUS { get; set; }
        /// <summary>
        /// CASE_TYPE is an autocomplete that draws suggestions from GetCartonList and offers an
        /// advanced search through GetCartonListByPage, filtered by a CartonQueryDTO;
        /// AutoComplateIsMatch is also set.
        /// </summary>
        [DTOEdit("基础信息",CType =DTOEditAttribute.ControlType.AutoComplate, AutoComplateAdvancedSearchAction = "GetCartonListByPage", AutoComplateAdvancedSearchType = typeof(FENLARIA.WMS7.DTO.Query.CartonQueryDTO),AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true, AutoComplateSourceUrl = "GetCartonList")]
        [DataMember]
        public string CASE_TYPE { get; set; }
        [DTOEdit("基础信息", AddOnly = true)]
        [DataMember]
        public decimal? PLAN_QTY { get; set; }
        [DTOEdit("基础信息", AddOnly = true)]
        [DataMember]
        public decimal? ACTUAL_QTY { get; set; }
        [DTOEdit("基础信息")]
        [DataMember]
        public int? SEQ_NO { get; set; }
        /// <summary>
        /// IsDigits with IsNegativeNumber = false is repeated on WIDTH, HEIGHT and the three weight
        /// fields; VOLUME carries neither flag.
        /// </summary>
        [DTOEdit("基础信息", IsDigits =true, IsNegativeNumber =false)]
        [DataMember]
        public decimal? LENGTH { get; set; }
        [DTOEdit("基础信息", IsDigits = true, IsNegativeNumber = false)]
        [DataMember]
        public decimal? WIDTH { get; set; }
        [DTOEdit("基础信息", IsDigits = true, IsNegativeNumber = false)]
        [DataMember]
        public decimal? HEIGHT { get; set; }
        [DTOEdit("基础信息", AddOnly = true)]
        [DataMember]
        public decimal? VOLUME { get; set; }
        [DTOEdit("基础信息", IsDigits = true, IsNegativeNumber = false)]
        [DataMember]
        public decimal? GROSS_WGT { get; set; }
        [DTOEdit("基础信息", IsDigits = true, IsNegativeNumber = false)]
        [DataMember]
        public decimal? NET_WGT { get; set; }
        [DTOEdit("基础信息", IsDigits = true, IsNegativeNumber = false)]
        [DataMember]
        public decimal? TARE_WGT { get; set; }
        [DTOEdit("基础信息", AddOnly = true)]
        [DataMember]
        public string PACKING_BY { get; set; }
        [DTOEdit("基础信息", AddOnly = true)]
        [DataMember]
        public DateTime? PACKING_DATE { get; set; }
        [DTOEdit("基础信息", AddOnly = true)]
        [DataMember]
        public string REVIEW_BY { get; set; }
        [DTOEdit("基础信息", AddOnly = true)]
        [DataMember]
        public DateTime? REVIEW_DATE { get; set; }
        [DTOEdit("基础信息", AddOnly = true)]
        [DataMember]
        public string WEIGH_BY { get; set; }
        [DTOEdit("基础信息", AddOnly = true)]
        [DataMember]
        public DateTime? WEIGH_DATE { get; set; }
        [DTOEdit("基础信息", AddOnly = true)]
        [DataMember]
        public string FQC_BY { get; set; }
        [DTOEdit("基础信息", AddOnly = true)]
        [DataMember]
        public DateTime? FQC_DATE { get; set; }
        [DTOEdit(CType = DTOEditAttribute.ControlType.TextBox)]
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string CREATED_BY { get; set; }
        [DTOEdit(CType = DTOEditAttribute.ControlType.TextBox)]
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }
        [DTOEdit(CType = DTOEditAttribute.ControlType.TextBox)]
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string UPDATED_BY { get; set; }
        [DTOEdit(CType = DTOEditAttribute.ControlType.TextBox)]
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// PARENT_ID and PACKING_LEVEL are hidden, while PARENT_CASE_ID and IS_CHILD_CASE_ID below
        /// are shown in 基础信息.
        /// </summary>
        [DTOEdit(CType = DTOEditAttribute.ControlType.TextBox)]
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string PARENT_ID { get; set; }
        [DTOEdit(CType = DTOEditAttribute.ControlType.TextBox)]
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public int? PACKING_LEVEL { get; set; }
        [DTOEdit("基础信息", AddOnly = true)]
        [DataMember]
        public string PARENT_CASE_ID { get; set; }
        /// <summary>
        /// The ConvertValue string pairs the stored code Y with the label 是 and N with 否, so the
        /// property holds Y or N, not the label.
        /// </summary>
        [DTOEdit("基础信息", AddOnly = true,CType = DTOEditAttribute.ControlType.Switch)]
        [ConvertValue("Y:是,N:否")]
        [DataMember]
        public string IS_CHILD_CASE_ID { get; set; }

        [DTOEdit(CType = DTOEditAttribute.ControlType.TextBox)]
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string CREATE_MODE { get; set; } 
    }
}
