/*
 * Holds one receipt detail line as a flat set of auto-properties with no logic of its own, so all
 * behaviour comes from the attributes read by other code. PrimaryKey marks RECEIPT_ID and LINE_ID
 * as the identifying pair. Required marks the four fields a line cannot be saved without. DTOEdit
 * gives each member a section string and, where set, a control type. ConvertValueAttribute binds
 * code fields to a converter interface and a code category. Almost every value, quantities and
 * dimensions included, is a string, so parsing and range checks fall to whoever consumes the
 * object.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Query;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// Only the Serializable and DataMember attributes concern transport; nothing here validates or
    /// converts values on assignment.
    /// </summary>
    [Serializable]
    public class ReceiptDetailServiceEditDTO 
    {
        /// <summary>
        /// WH_ID is hidden like RECEIPT_ID but carries no PrimaryKey, so the key pair is RECEIPT_ID
        /// plus LINE_ID alone.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HideHtml)]
        public string WH_ID { get; set; }  

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HideHtml)]
        [PrimaryKey]
        public string RECEIPT_ID { get; set; }

        /// <summary>
        /// LINE_ID is the one field flagged as digits-only and non-negative, and AddOnly marks it
        /// like the other identity fields set when the line is first created.
        /// </summary>
        [DTOEdit("基础信息", AddOnly = true, IsDigits = true, IsNegativeNumber = false)]
        [DataMember]
        [PrimaryKey]
        public string LINE_ID { get; set; }

        /// <summary>
        /// DropDownListIsNeedEmpty is false here, so the status list is given no blank entry,
        /// unlike DAMAGE_REASON_SC and UOM_ID, which leave that flag unset; the "ReceiptStatus" key
        /// selects the category passed to IConvertSysCode.
        /// </summary>
        [DTOEdit("基础信息", AddOnly = true, DropDownListIsNeedEmpty = false, CType = DTOEditAttribute.ControlType.EditDdl)]
		[ConvertValueAttribute(typeof(IConvertSysCode), "ReceiptStatus")]
        [DataMember]
        public string RECEIPT_STATUS_SC { get; set; }

        [DTOEdit("基础信息", AddOnly = true)]
        [DataMember]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// VENDOR_ID, SKU_ID and PACK_ID share one autocomplete pattern: a query DTO type, a paged
        /// search action name and a lookup URL action, all of which must stay in step with the
        /// actions of the same names elsewhere.
        /// </summary>
        [DTOEdit("基础信息", AutoComplateAdvancedSearchType = typeof(VendorQueryDTO), AutoComplateAdvancedSearchAction = "GetVendorListByPage", AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetVendorByID", CType = DTOEditAttribute.ControlType.EditAutocomplate)]
        [DataMember]
        public string VENDOR_ID { get; set; }

        /// <summary>
        /// VENDOR_NAME has no autocomplete settings of its own, so it is only as current as
        /// whatever fills it alongside VENDOR_ID.
        /// </summary>
        [DTOEdit("基础信息")]
        [DataMember]
        public string VENDOR_NAME { get; set; }

        /// <summary>
        /// Required on a string rejects null, empty and whitespace-only values under the default
        /// AllowEmptyStrings setting, and the same holds for EXPECTED_QTY, PACK_ID and UOM_ID.
        /// </summary>
        [Required]
        [DTOEdit("基础信息", AutoComplateAdvancedSearchType = typeof(SkuAdvancedRetrievalQueryDTO), AutoComplateAdvancedSearchAction = "GetROSKUListByPage", AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetROSKUList", CType = DTOEditAttribute.ControlType.EditAutocomplate)]
        [DataMember]
        public string SKU_ID { get; set; }

        [DTOEdit("基础信息")]
        [DataMember]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// EXPECTED_QTY is a required string, so "abc" passes Required; a numeric check, if one is
        /// wanted, has to happen outside this class.
        /// </summary>
        [Required]
        [DTOEdit("基础信息")]
        [DataMember]
        public string EXPECTED_QTY { get; set; }

        [Required]
        [DTOEdit("基础信息", AutoComplateAdvancedSearchType = typeof(PackQueryDTO), AutoComplateAdvancedSearchAction = "GetSkuPackListByPage", AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetSkuPackByID", CType = DTOEditAttribute.ControlType.EditAutocomplate)]
        [DataMember]
        public string PACK_ID { get; set; }

        /// <summary>
        /// UOM_ID is a drop-down with no converter attribute, unlike the other drop-downs here, so
        /// its choices come from somewhere other than a code category.
        /// </summary>
        [Required]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.EditDdl)]
        [DataMember]
        public string UOM_ID { get; set; }

        [DTOEdit("基础信息")]
        [DataMember]
        public string EXTERNAL_RECEIPT_ID { get; set; }

        [DTOEdit("基础信息")]
        [DataMember]
        public string EXTERNAL_LINE_ID { get; set; }

        [DTOEdit("基础信息")]
        [DataMember]
        public string PO_ID { get; set; }

        [DTOEdit("基础信息")]
        [DataMember]
        public string PO_LINE_ID { get; set; }

        [DTOEdit("基础信息")]
        [DataMember]
        public string LPN_ID { get; set; }

        [DTOEdit("基础信息")]
        [DataMember]
        public string CASE_ID { get; set; }

		/// <summary>
		/// DAMAGE_REASON_SC reads its codes from the "DamageReason" category through the same
		/// IConvertSysCode converter as the status field.
		/// </summary>
		[DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.EditDdl)]
		[ConvertValueAttribute(typeof(IConvertSysCode), "DamageReason")]
        [DataMember]
        public string DAMAGE_REASON_SC { get; set; }

        [DTOEdit("基础信息")]
        [DataMember]
        public string INBOUND_ID { get; set; }

        [DTOEdit("基础信息")]
        [DataMember]
        public string INBOUND_LINE_ID { get; set; }

        /// <summary>
        /// The hidden quantity fields from here down are rendered without visible input, so their
        /// values are carried through the form unchanged rather than typed by the user.
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HideHtml)]
        [DataMember]
        public string EA_UOM_ID { get; set; }

        [DTOEdit("", CType = DTOEditAttribute.ControlType.HideHtml)]
        [DataMember]
        public string PACK_QTY { get; set; }

        [DTOEdit("", CType = DTOEditAttribute.ControlType.HideHtml)]
        [DataMember]
        public string RECEIVED_QTY { get; set; }

        [DTOEdit("", CType = DTOEditAttribute.ControlType.HideHtml)]
        [DataMember]
        public string REJECTED_QTY { get; set; }

        [DTOEdit("", CType = DTOEditAttribute.ControlType.HideHtml)]
        [DataMember]
        public string PREQC_QTY { get; set; }

        [DTOEdit("", CType = DTOEditAttribute.ControlType.HideHtml)]
        [DataMember]
        public string ORIGINAL_QTY { get; set; }

        [DTOEdit("", CType = DTOEditAttribute.ControlType.HideHtml)]
        [DataMember]
        public string ORIGINAL_LINE_ID { get; set; }

        /// <summary>
        /// ORIGINAL_SKU_PROPERTY uses the same IConvertAttrCode "SkuProperty" conversion as the
        /// visible SKU_PROPERTY, so both hold values from one code set.
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HideHtml)]
        [DataMember]
        [ConvertValueAttribute(typeof(IConvertAttrCode), "SkuProperty")]
        public string ORIGINAL_SKU_PROPERTY { get; set; }

        [DTOEdit("", CType = DTOEditAttribute.ControlType.HideHtml)]
        [DataMember]
        public string LOC { get; set; }

        /// <summary>
        /// RECEIPT_DATE is a string while FIRST_RECEIPT_DATE is DateTime?, so the two dates are
        /// carried in different shapes and need different handling.
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HideHtml)]
        [DataMember]
        public string RECEIPT_DATE { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HideHtml)]
        public DateTime? FIRST_RECEIPT_DATE { get; set; }

        /// <summary>
        /// Dimensions, weights and prices in this section are strings, so "1.5" and "1,5" are both
        /// accepted by the class as given.
        /// </summary>
        [DTOEdit("货品信息")]
        [DataMember]
        public string LENGTH { get; set; }

        [DTOEdit("货品信息")]
        [DataMember]
        public string WIDTH { get; set; }

        [DTOEdit("货品信息")]
        [DataMember]
        public string HEIGHT { get; set; }

        [DTOEdit("货品信息")]
        [DataMember]
        public string VOLUME { get; set; }

        [DTOEdit("货品信息")]
        [DataMember]
        public string GROSS_WGT { get; set; }

        [DTOEdit("货品信息")]
        [DataMember]
        public string NET_WGT { get; set; }

        [DTOEdit("货品信息")]
        [DataMember]
        public string UNIT_PRICE { get; set; }

        /// <summary>
        /// The three totals from here on are hidden, while TOTAL_AMOUNT further down is shown under
        /// the goods section, so only the amount can be edited directly.
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HideHtml)]
        [DataMember]
        public string TOTAL_VOLUME { get; set; }

        [DTOEdit("", CType = DTOEditAttribute.ControlType.HideHtml)]
        [DataMember]
        public string TOTAL_GROSS_WGT { get; set; }

        [DTOEdit("", CType = DTOEditAttribute.ControlType.HideHtml)]
        [DataMember]
        public string TOTAL_NET_WGT { get; set; }

        [DTOEdit("货品信息")]
        [DataMember]
        public string TOTAL_AMOUNT { get; set; }

        [DTOEdit("货品信息")]
        [DataMember]
        public string ALT_SKU_ID { get; set; }

        /// <summary>
        /// Every lot attribute in this section shares one section string; LOT_ATTR01 to LOT_ATTR25
        /// are free strings, and the last five are typed.
        /// </summary>
        [DTOEdit("批次属性信息")]
        [DataMember]
        public string FACTORY_CODE { get; set; }

        [DTOEdit("批次属性信息")]
        [DataMember]
        public string STORAGE_LOCATION { get; set; }

        [DTOEdit("批次属性信息")]
        [DataMember]
        public string LOT_ATTR01 { get; set; }

        [DTOEdit("批次属性信息")]
        [DataMember]
        public string LOT_ATTR02 { get; set; }

        [DTOEdit("批次属性信息")]
        [DataMember]
        public string LOT_ATTR03 { get; set; }

        [DTOEdit("批次属性信息")]
        [DataMember]
        public string LOT_ATTR04 { get; set; }

        [DTOEdit("批次属性信息")]
        [DataMember]
        public string LOT_ATTR05 { get; set; }

        [DTOEdit("批次属性信息")]
        [DataMember]
        public string LOT_ATTR06 { get; set; }

        [DTOEdit("批次属性信息")]
        [DataMember]
        public string LOT_ATTR07 { get; set; }

        [DTOEdit("批次属性信息")]
        [DataMember]
        public string LOT_ATTR08 { get; set; }

        [DTOEdit("批次属性信息")]
        [DataMember]
        public string LOT_ATTR09 { get; set; }

        [DTOEdit("批次属性信息")]
        [DataMember]
        public string LOT_ATTR10 { get; set; }

        [DTOEdit("批次属性信息")]
        [DataMember]
        public string LOT_ATTR11 { get; set; }

        [DTOEdit("批次属性信息")]
        [DataMember]
        public string LOT_ATTR12 { get; set; }

        [DTOEdit("批次属性信息")]
        [DataMember]
        public string LOT_ATTR13 { get; set; }

        [DTOEdit("批次属性信息")]
        [DataMember]
        public string LOT_ATTR14 { get; set; }

        [DTOEdit("批次属性信息")]
        [DataMember]
        public string LOT_ATTR15 { get; set; }

        [DTOEdit("批次属性信息")]
        [DataMember]
        public string LOT_ATTR16 { get; set; }

        [DTOEdit("批次属性信息")]
        [DataMember]
        public string LOT_ATTR17 { get; set; }

        [DTOEdit("批次属性信息")]
        [DataMember]
        public string LOT_ATTR18 { get; set; }

        [DTOEdit("批次属性信息")]
        [DataMember]
        public string LOT_ATTR19 { get; set; }

        [DTOEdit("批次属性信息")]
        [DataMember]
        public string LOT_ATTR20 { get; set; }

        [DTOEdit("批次属性信息")]
        [DataMember]
        public string LOT_ATTR21 { get; set; }

        [DTOEdit("批次属性信息")]
        [DataMember]
        public string LOT_ATTR22 { get; set; }

        [DTOEdit("批次属性信息")]
        [DataMember]
        public string LOT_ATTR23 { get; set; }

        [DTOEdit("批次属性信息")]
        [DataMember]
        public string LOT_ATTR24 { get; set; }

        [DTOEdit("批次属性信息")]
        [DataMember]
        public string LOT_ATTR25 { get; set; }

        /// <summary>
        /// LOT_ATTR26 and LOT_ATTR27 are nullable DateTime, so an unset date is null rather than an
        /// empty string.
        /// </summary>
        [DTOEdit("批次属性信息")]
        [DataMember]
        public DateTime? LOT_ATTR26 { get; set; }

        [DTOEdit("批次属性信息")]
        [DataMember]
        public DateTime? LOT_ATTR27 { get; set; }

        /// <summary>
        /// LOT_ATTR28 to LOT_ATTR30 are nullable decimals marked AllowNull, so a missing number
        /// stays null instead of being forced to zero.
        /// </summary>
        [Quantum.FrameWorkCore.Utility.AllowNull]
        [DataMember]
        [DTOEdit("批次属性信息")]
        public decimal? LOT_ATTR28 { get; set; }

        [Quantum.FrameWorkCore.Utility.AllowNull]
        [DataMember]
        [DTOEdit("批次属性信息")]
        public decimal? LOT_ATTR29 { get; set; }

        [Quantum.FrameWorkCore.Utility.AllowNull]
        [DataMember]
        [DTOEdit("批次属性信息")]
        public decimal? LOT_ATTR30 { get; set; }

		/// <summary>
		/// SKU_PROPERTY, like the receipt status list, gets no blank drop-down entry, so a value
		/// from the "SkuProperty" set is always chosen in the form.
		/// </summary>
		[DTOEdit("批次属性信息", DropDownListIsNeedEmpty = false, CType = DTOEditAttribute.ControlType.EditDdl)]
		[ConvertValueAttribute(typeof(IConvertAttrCode), "SkuProperty")]
        [DataMember]
        public string SKU_PROPERTY { get; set; }

        [DTOEdit("批次属性信息")]
        [DataMember]
        public string EXTERNAL_LOT { get; set; }

        /// <summary>
        /// PRODUCE_DATE and EXPIRE_DATE are strings despite being dates, unlike LOT_ATTR26 and
        /// LOT_ATTR27.
        /// </summary>
        [DTOEdit("批次属性信息")]
        [DataMember]
        public string PRODUCE_DATE { get; set; }

        [DTOEdit("批次属性信息")]
        [DataMember]
        public string EXPIRE_DATE { get; set; }

        /// <summary>
        /// RD_UDF1 to RD_UDF10 are plain strings with no conversion, validation or control type, so
        /// any text is carried as entered.
        /// </summary>
        [DTOEdit("自定义字段")]
        [DataMember]
        public string RD_UDF1 { get; set; }

        [DTOEdit("自定义字段")]
        [DataMember]
        public string RD_UDF2 { get; set; }

        [DTOEdit("自定义字段")]
        [DataMember]
        public string RD_UDF3 { get; set; }

        [DTOEdit("自定义字段")]
        [DataMember]
        public string RD_UDF4 { get; set; }

        [DTOEdit("自定义字段")]
        [DataMember]
        public string RD_UDF5 { get; set; }

        [DTOEdit("自定义字段")]
        [DataMember]
        public string RD_UDF6 { get; set; }

        [DTOEdit("自定义字段")]
        [DataMember]
        public string RD_UDF7 { get; set; }

        [DTOEdit("自定义字段")]
        [DataMember]
        public string RD_UDF8 { get; set; }

        [DTOEdit("自定义字段")]
        [DataMember]
        public string RD_UDF9 { get; set; }

        [DTOEdit("自定义字段")]
        [DataMember]
        public string RD_UDF10 { get; set; }

        /// <summary>
        /// RD_REMARK is the only member using the NotInputTextarea control type; like every other
        /// member it is still a DataMember.
        /// </summary>
        [DTOEdit("自定义字段", CType = DTOEditAttribute.ControlType.NotInputTextarea)]
        [DataMember]
        public string RD_REMARK { get; set; }
    }
}
