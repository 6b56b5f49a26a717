/*
 * Carries one line of an outgoing report between the edit form and the service layer: keys,
 * shipment documents, part and price data, carton and pallet measurements, container data and
 * audit stamps. OgReportEditDTO holds a list of these as its Details, and OUTGOING_ID and
 * OUTGOING_REPORT_ID here share names with the header's key fields. The class is a data contract,
 * so members marked DataMember are the ones the data contract serializer writes and reads. DTOEdit
 * attributes from the WebUI framework give each editable field a group label and, where set, a
 * control type.
 */
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    [Serializable]
    [DataContract]
    public class OgReportDetailEditDTO : UdfDTO
    {

          /// <summary>
          /// Key fields carry an empty group label and the Hide control type, unlike the labelled
          /// fields that follow.
          /// </summary>
          [DataMember]
          [DTOEdit("", CType = DTOEdit.ControlType.Hide)]
          public string OUTGOING_ID { get; set; }

          /// <summary>
          /// Non-nullable, so a payload without this member leaves it at 0, and 0 cannot be told
          /// apart from a missing line number.
          /// </summary>
          [DataMember]
          [DTOEdit("", CType = DTOEdit.ControlType.Hide)]
          public int LINE_ID { get; set; }

          [DataMember]
          [DTOEdit("基本信息")]
          public string EBOOK_PROJECT { get; set; }

          [DataMember]
          [DTOEdit("", CType = DTOEdit.ControlType.Hide)]
          public string OUTGOING_REPORT_ID { get; set; }

          [DataMember]
          [DTOEdit("基本信息")]
          public string ENTITY { get; set; }

          [DataMember]
          [DTOEdit("基本信息")]
          public string MARKS_NUMBER { get; set; }

          [DataMember]
          [DTOEdit("基本信息")]
          public string OG_PACKAGE_TYPE { get; set; }

          [DataMember]
          [DTOEdit("基本信息")]
          public string OG_CTN_NO { get; set; }

          [DataMember]
          [DTOEdit("基本信息")]
          public string OG_TRANSPORT_TERMS { get; set; }

          [DataMember]
          [DTOEdit("基本信息")]
          public string OG_BATCH { get; set; }

          /// <summary>
          /// The source URL and the advanced search action are plain strings looked up at run time,
          /// so renaming those actions still builds but breaks the lookup. The advanced search type
          /// is given with typeof, so the compiler checks it.
          /// </summary>
          [DataMember]
          [DTOEdit("基础信息"
              , CType = DTOEdit.ControlType.AutoComplete
              , AutoComplateIsMatch = true
              , AutoComplateSourceUrl = "GetVendorByID"
              , AutoComplateIsAdvancedSearch = true
              , AutoComplateAdvancedSearchType = typeof(DTO.Query.VendorQueryDTO)
              , AutoComplateAdvancedSearchAction = "GetVendorListByPage"
              )]
          public string VENDOR_ID { get; set; }

          /// <summary>
          /// Held apart from VENDOR_ID, and nothing in this class keeps the name in step with the
          /// chosen vendor ID.
          /// </summary>
          [DataMember]
          [DTOEdit("基本信息")]
          public string VENDOR_NAME { get; set; }

          [DataMember]
          [DTOEdit("基本信息")]
          public string OG_PO { get; set; }

          [DataMember]
          [DTOEdit("基本信息")]
          public string OG_INVOICE_NO { get; set; }

          [DataMember]
          [DTOEdit("基本信息")]
          public string OG_HAWB_BL { get; set; }

          [DataMember]
          [DTOEdit("基本信息")]
          public string OG_INCLTERMS { get; set; }

          [DataMember]
          [DTOEdit("基本信息")]
          public string COO { get; set; }

          [DataMember]
          [DTOEdit("基本信息")]
          public string OG_PN { get; set; }

          /// <summary>
          /// Nullable, so an unset quantity stays null rather than becoming 0.
          /// </summary>
          [DataMember]
          [DTOEdit("基本信息")]
          public decimal? OUTGOING_QTY { get; set; }

          [DataMember]
          [DTOEdit("基本信息")]
          public string OG_CHINESE_DESCRIPTION { get; set; }

          [DataMember]
          [DTOEdit("基本信息")]
          public string OG_STANDARD_DECLARATION_INFO { get; set; }

          /// <summary>
          /// Serialized like its neighbours but carries no DTOEdit attribute.
          /// </summary>
          [DataMember]
          public string OG_BRAND_SPECIFICATION { get; set; }

          [DataMember]
          [DTOEdit("基本信息")]
          public string OG_UNIT { get; set; }

          [DataMember]
          [DTOEdit("基本信息")]
          public string OG_WEIGHT { get; set; }

          /// <summary>
          /// This price and OG_VENDOR_UNIT_PRICE are separate values, and no conversion with
          /// OG_CURRENCY happens in this class.
          /// </summary>
          [DataMember]
          [DTOEdit("基本信息")]
          public decimal? OG_UNIT_PRICE { get; set; }

          [DataMember]
          [DTOEdit("基本信息")]
          public string OG_EBOOK { get; set; }

          [DataMember]
          [DTOEdit("基本信息")]
          public string OG_MONITOR_REQUIREMENT { get; set; }

          [DataMember]
          [DTOEdit("基本信息")]
          public string OG_SEQUENCE_NO { get; set; }

          [DataMember]
          [DTOEdit("基本信息")]
          public string OG_CURRENCY { get; set; }

          [DataMember]
          [DTOEdit("基本信息")]
          public decimal? OG_VENDOR_UNIT_PRICE { get; set; }

          [DataMember]
          [DTOEdit("基本信息")]
          public decimal? OG_CTN_TOTAL_WEIGHT { get; set; }

          /// <summary>
          /// Carton counts are nullable ints, so null means not entered while 0 is a real count.
          /// </summary>
          [DataMember]
          [DTOEdit("基本信息")]
          public int? OG_CTNS_PACKAGE_BATCH { get; set; }

          [DataMember]
          [DTOEdit("基本信息")]
          public decimal? OG_CTN_WEIGHT { get; set; }

          /// <summary>
          /// Carton length, width and height are stored as given, and this class does not derive
          /// OG_CTNS_CMB from them. Each of these values is set by whoever fills the object.
          /// </summary>
          [DataMember]
          [DTOEdit("基本信息")]
          public decimal? OG_CTN_LENGTH { get; set; }

          [DataMember]
          [DTOEdit("基本信息")]
          public decimal? OG_CTN_WIDTH { get; set; }

          [DataMember]
          [DTOEdit("基本信息")]
          public decimal? OG_CTN_HEIGHT { get; set; }

          [DataMember]
          [DTOEdit("基本信息")]
          public int? OG_CTNS_COUNT { get; set; }

          [DataMember]
          [DTOEdit("基本信息")]
          public decimal? OG_CTNS_CMB { get; set; }

          [DataMember]
          [DTOEdit("基本信息")]
          public string OG_PULL_SIGNAL { get; set; }

          [DataMember]
          [DTOEdit("基本信息")]
          public string OG_RATE_CMB { get; set; }

          [DataMember]
          [DTOEdit("基本信息")]
          public string OG_TOTAL_FRIGHT_AMT { get; set; }

          [DataMember]
          [DTOEdit("基本信息")]
          public int? OG_CTNS { get; set; }

          [DataMember]
          [DTOEdit("基本信息")]
          public string OG_PLTS_PACKAGE_BATCH { get; set; }

          /// <summary>
          /// Pallet measurements mirror the carton ones above, also as nullable decimals with no
          /// derived values.
          /// </summary>
          [DataMember]
          [DTOEdit("基本信息")]
          public decimal? OG_PLTS_WEIGHT { get; set; }

          [DataMember]
          [DTOEdit("基本信息")]
          public decimal? OG_PLTS_LENGTH { get; set; }

          [DataMember]
          [DTOEdit("基本信息")]
          public decimal? OG_PLTS_WIDTH { get; set; }

          [DataMember]
          [DTOEdit("基本信息")]
          public decimal? OG_PLTS_HEIGHT { get; set; }

          [DataMember]
          [DTOEdit("基本信息")]
          public int? OG_PLTS_COUNT { get; set; }

          [DataMember]
          [DTOEdit("基本信息")]
          public decimal? OG_PLTS_CMB { get; set; }

          [DataMember]
          [DTOEdit("基本信息")]
          public string OG_MPN { get; set; }

          [DataMember]
          [DTOEdit("基本信息")]
          public string OG_CONTAINER { get; set; }

          [DataMember]
          [DTOEdit("基本信息")]
          public string OG_CONTAINER_SIZE { get; set; }

          [DataMember]
          [DTOEdit("基本信息")]
          public string OG_SHIPPING_MODE { get; set; }

          [DataMember]
          [DTOEdit("基本信息")]
          public string OG_PULL_SIGNAL_CODE { get; set; }

          [DataMember]
          [DTOEdit("基本信息")]
          public int? OG_CTNS_EMPTY_COUNT { get; set; }

          /// <summary>
          /// ConvertValue pairs the stored codes Y and N with their display text. A value outside
          /// those two pairs, such as null or a lowercase y, matches neither pair.
          /// </summary>
          [DataMember]
          [DTOEdit("基本信息"
              , CType = DTOEdit.ControlType.Radio)]
          [ConvertValue("Y:是,N:否")]
          public string IS_FLEX_PLTS { get; set; }


        /// <summary>
        /// The audit and container link fields use DTOQuery with IsHidden rather than DTOEdit, so
        /// they carry no edit group.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
		public string CREATED_BY { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? CREATED_DATE { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string UPDATED_BY { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? UPDATED_DATE { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
		public string SHIPPING_CONTAINER_ID { get; set; }

        /// <summary>
        /// Nullable decimal, so a detail with no container line keeps null here.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
		public decimal? SHIPPING_CONTAINER_LINE_ID { get; set; }


    }
}
