/*
 * Carries one receipt detail line as a plain property bag with no methods or checks. It holds
 * keys, quantities, item sizes and totals, lot attributes and user-defined fields. Each property
 * carries attributes that other code reads: DataMember for serialization, DTOEdit with a section
 * label, control type and options, and on some, ConvertValue naming a converter interface and a
 * code key. Related values such as VENDOR_ID and VENDOR_NAME, or UNIT_PRICE and TOTAL_AMOUNT, are
 * plain independent setters, so whoever fills the object must keep them consistent.
 */
using Quantum.FrameWorkCore.Utility;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Query;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Api
{
    /// <summary>
    /// The class has no DataContract attribute, unlike the query DTOs beside it, so how its
    /// DataMember markers apply depends on the serializer that reads it.
    /// </summary>
    public class ReceiptDetailDTO
    {
        [DataMember]
        [DTOEdit("", DTOEditAttribute.ControlType.Hidden)]
        public string WH_ID { get; set; }

        /// <summary>
        /// RECEIPT_ID and LINE_ID are the only properties marked PrimaryKey, so a line is
        /// identified by the pair; WH_ID is hidden but not part of that key.
        /// </summary>
        [DataMember]
        [DTOEdit("", DTOEditAttribute.ControlType.Hidden)]
        [PrimaryKey]
        public string RECEIPT_ID { get; set; }

        /// <summary>
        /// LINE_ID is a non-nullable decimal, so an unset value reads as 0 rather than null; the
        /// DTOEdit flags ask for digits only, no negatives, and editing only when adding.
        /// </summary>
        [DTOEdit("基础信息", AddOnly = true, IsDigits = true, IsNegativeNumber = false)]
        [DataMember]
        [PrimaryKey]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// Status is a string here but an int in ReceiptSkuQueryDTO and
        /// ReceiptWithReceivedDetailQueryDTO, so mapping between them needs a conversion; the
        /// ConvertValue key "ReceiptStatus" names the system code set.
        /// </summary>
        [DTOEdit("基础信息", DTOEditAttribute.ControlType.DropDownList, AddOnly = true, DropDownListIsNeedEmpty =false )]
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "ReceiptStatus")]
        public string RECEIPT_STATUS_SC { get; set; }

        [DTOEdit("基础信息", AddOnly = true)]
        [DataMember]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// The autocomplete options name a paged search action with VendorQueryDTO as its query
        /// type and a separate lookup action by ID; VENDOR_NAME below is not filled from this by
        /// anything in this class.
        /// </summary>
        [DTOEdit("基础信息", DTOEditAttribute.ControlType.AutoComplete, AutoComplateAdvancedSearchAction = "GetVendorListByPage", AutoComplateAdvancedSearchType = typeof(VendorQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetVendorByID")]
        [DataMember]
        public string VENDOR_ID { get; set; }

        [DTOEdit("基础信息")]
        [DataMember]
        public string VENDOR_NAME { get; set; }

        /// <summary>
        /// SKU lookup follows the same pattern as the vendor: a paged search typed by
        /// SkuAdvancedRetrievalQueryDTO plus a list source; SKU_NAME is set separately.
        /// </summary>
        [DTOEdit("基础信息", DTOEditAttribute.ControlType.AutoComplete, AutoComplateAdvancedSearchAction = "GetROSKUListByPage", AutoComplateAdvancedSearchType = typeof(SkuAdvancedRetrievalQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetROSKUList")]
        [DataMember]
        public string SKU_ID { get; set; }

        [DTOEdit("基础信息")]
        [DataMember]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// EXPECTED_QTY is non-nullable, so it defaults to 0, while every other quantity on the
        /// line is nullable.
        /// </summary>
        [DTOEdit("基础信息")]
        [DataMember]
        public decimal EXPECTED_QTY { get; set; }

        /// <summary>
        /// PACK_ID uses the same autocomplete shape as vendor and SKU, with PackQueryDTO as the
        /// search type.
        /// </summary>
        [DTOEdit("基础信息", DTOEditAttribute.ControlType.AutoComplete, AutoComplateAdvancedSearchAction = "GetSkuPackListByPage", AutoComplateAdvancedSearchType = typeof(PackQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetSkuPackByID")]
        [DataMember]
        public string PACK_ID { get; set; }

        /// <summary>
        /// UOM_ID is a drop-down, but unlike status it names no ConvertValue source here, so its
        /// options come from elsewhere.
        /// </summary>
        [DTOEdit("基础信息", DTOEditAttribute.ControlType.DropDownList)]
        [DataMember]
        public string UOM_ID { get; set; }

        [DTOEdit("基础信息")]
        [DataMember]
        public string EXTERNAL_RECEIPT_ID { get; set; }

        /// <summary>
        /// External and purchase-order line numbers are nullable, so a line need not point back to
        /// an outside document.
        /// </summary>
        [DTOEdit("基础信息")]
        [DataMember]
        public decimal? EXTERNAL_LINE_ID { get; set; }

        [DTOEdit("基础信息")]
        [DataMember]
        public string PO_ID { get; set; }

        [DTOEdit("基础信息")]
        [DataMember]
        public decimal? PO_LINE_ID { get; set; }

        [DTOEdit("基础信息")]
        [DataMember]
        public string LPN_ID { get; set; }

        [DTOEdit("基础信息")]
        [DataMember]
        public string CASE_ID { get; set; }

        [DTOEdit("基础信息", DTOEditAttribute.ControlType.DropDownList)]
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "DamageReason")]
        public string DAMAGE_REASON_SC { get; set; }

        [DTOEdit("基础信息")]
        [DataMember]
        public string INBOUND_ID { get; set; }
        [DTOEdit("基础信息")]
        [DataMember]
        public decimal? INBOUND_LINE_ID { get; set; }

        /// <summary>
        /// EA_UOM_ID, PACK_QTY and the processed quantity are hidden from the edit form but still
        /// serialized.
        /// </summary>
        [DTOEdit("", DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string EA_UOM_ID { get; set; }

        /// <summary>
        /// 包装数量
        /// </summary>
        [DTOEdit("", DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public decimal? PACK_QTY { get; set; }

        /// <summary>
        /// 已处理数量
        /// </summary>
        [DTOEdit("", DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public decimal? RECEIVED_QTY { get; set; }

        /// <summary>
        /// Rejected, pre-QC and original quantities are nullable and hidden; nothing here checks
        /// them against EXPECTED_QTY.
        /// </summary>
        [DTOEdit("", DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public decimal? REJECTED_QTY { get; set; }

        [DTOEdit("", DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public decimal? PREQC_QTY { get; set; }

        [DTOEdit("", DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public decimal? ORIGINAL_QTY { get; set; }

        /// <summary>
        /// ORIGINAL_LINE_ID, like LINE_ID, is a decimal, but nullable.
        /// </summary>
        [DTOEdit("", DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public decimal? ORIGINAL_LINE_ID { get; set; }

        /// <summary>
        /// Uses the same converter interface and "SkuProperty" key as SKU_PROPERTY further down, so
        /// both hold values from one code set.
        /// </summary>
        [DTOEdit("", DTOEditAttribute.ControlType.Hidden)]
        [ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
        [DataMember]
        public string ORIGINAL_SKU_PROPERTY { get; set; }

        /// <summary>
        /// 收货库位号
        /// </summary>
        [DTOEdit("", DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string LOC { get; set; }

        /// <summary>
        /// 收货日期
        /// </summary>
        [DTOEdit("", DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public DateTime? RECEIPT_DATE { get; set; }


        /// <summary>
        /// LENGTH through UNIT_PRICE share the DTOEdit section 货品信息 and are all nullable.
        /// </summary>
        [DTOEdit("货品信息")]
        [DataMember]
        public decimal? LENGTH { get; set; }

        [DTOEdit("货品信息")]
        [DataMember]
        public decimal? WIDTH { get; set; }

        [DTOEdit("货品信息")]
        [DataMember]
        public decimal? HEIGHT { get; set; }

        [DTOEdit("货品信息")]
        [DataMember]
        public decimal? VOLUME { get; set; }

        [DTOEdit("货品信息")]
        [DataMember]
        public decimal? GROSS_WGT { get; set; }

        [DTOEdit("货品信息")]
        [DataMember]
        public decimal? NET_WGT { get; set; }

        [DTOEdit("货品信息")]
        [DataMember]
        public decimal? UNIT_PRICE { get; set; }

        /// <summary>
        /// The three weight and volume totals are hidden, while TOTAL_AMOUNT is shown; no total is
        /// computed from unit values in this class.
        /// </summary>
        [DTOEdit("", DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public decimal? TOTAL_VOLUME { get; set; }
        [DTOEdit("", DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public decimal? TOTAL_GROSS_WGT { get; set; }
        [DTOEdit("", DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public decimal? TOTAL_NET_WGT { get; set; }

        [DTOEdit("货品信息")]
        [DataMember]
        public decimal? TOTAL_AMOUNT { get; set; }
        /// <summary>
        /// ALT_SKU_ID is free text with no lookup, unlike SKU_ID.
        /// </summary>
        [DTOEdit("货品信息")]
        [DataMember]
        public string ALT_SKU_ID { get; set; }

        /// <summary>
        /// FACTORY_CODE and STORAGE_LOCATION list DataMember before DTOEdit; attribute order does
        /// not change their meaning.
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public string FACTORY_CODE { get; set; }

        [DataMember]
        [DTOEdit("批次属性信息")]
        public string STORAGE_LOCATION { get; set; }

        /// <summary>
        /// LOT_ATTR01 to LOT_ATTR25 are strings, 26 and 27 are nullable dates, and 28 to 30 are
        /// nullable decimals.
        /// </summary>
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

        [DTOEdit("批次属性信息")]
        [DataMember]
        public DateTime? LOT_ATTR26 { get; set; }

        [DTOEdit("批次属性信息")]
        [DataMember]
        public DateTime? LOT_ATTR27 { get; set; }

        /// <summary>
        /// Only LOT_ATTR28 to LOT_ATTR30 carry AllowNull, even though other nullable lot fields do
        /// not.
        /// </summary>
        [DTOEdit("批次属性信息")]
        [DataMember]
        [AllowNull]
        public decimal? LOT_ATTR28 { get; set; }

        [DTOEdit("批次属性信息")]
        [DataMember]
        [AllowNull]
        public decimal? LOT_ATTR29 { get; set; }

        [DTOEdit("批次属性信息")]
        [DataMember]
        [AllowNull]
        public decimal? LOT_ATTR30 { get; set; }


        /// <summary>
        /// SKU_PROPERTY is a drop-down with no empty choice, so a value is always selected from the
        /// "SkuProperty" code set on the form.
        /// </summary>
        [DTOEdit("批次属性信息", DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
        [DataMember]
        public string SKU_PROPERTY { get; set; }

        [DTOEdit("批次属性信息")]
        [DataMember]
        public string EXTERNAL_LOT { get; set; }

        /// <summary>
        /// Produce and expire dates are separate nullable fields; nothing here orders them.
        /// </summary>
        [DTOEdit("批次属性信息")]
        [DataMember]
        public DateTime? PRODUCE_DATE { get; set; }

        [DTOEdit("批次属性信息")]
        [DataMember]
        public DateTime? EXPIRE_DATE { get; set; }

        /// <summary>
        /// RD_UDF1 to RD_UDF10, RD_REMARK and IS_GENERATE_QC have no DTOEdit, so the edit-form
        /// attribute gives them no label or control.
        /// </summary>
        [DataMember]
        public string RD_UDF1 { get; set; }

        [DataMember]
        public string RD_UDF2 { get; set; }

        [DataMember]
        public string RD_UDF3 { get; set; }

        [DataMember]
        public string RD_UDF4 { get; set; }

        [DataMember]
        public string RD_UDF5 { get; set; }

        [DataMember]
        public string RD_UDF6 { get; set; }

        [DataMember]
        public string RD_UDF7 { get; set; }

        [DataMember]
        public string RD_UDF8 { get; set; }

        [DataMember]
        public string RD_UDF9 { get; set; }

        [DataMember]
        public string RD_UDF10 { get; set; }

        [DataMember]
        public string RD_REMARK { get; set; }

        /// <summary>
        /// IS_GENERATE_QC is a string rather than a bool, so its allowed values are set by the code
        /// that reads it.
        /// </summary>
        [DataMember]
        public string IS_GENERATE_QC { get; set; }

        /// <summary>
        /// SKU_OWNER_ID is separate from OWNER_ID and hidden; nothing here keeps the two equal.
        /// </summary>
        [DTOEdit("", DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string SKU_OWNER_ID { get; set; }

        /// <summary>
        /// DISTRIBUTE_STATUS_SC is a non-nullable int without DTOEdit, so an unset value is
        /// serialized as 0.
        /// </summary>
        [DataMember]
        public int DISTRIBUTE_STATUS_SC { get; set; }
    }
}
