/*
 * Holds one receipt detail line for a list query: receipt and line keys, owner and SKU, status
 * codes, quantities, packing units, linked order references, vendor, dimensions and weights, lot
 * data, user-defined fields and audit stamps. Apart from the derived RECEIPT_LINE_ID, each member
 * is a plain auto-property, so the class carries data and attribute metadata but no behaviour. The
 * DTOQueryAttribute settings and the value-conversion attributes are not acted on anywhere in this
 * class. RECEIPT_LINE_ID is computed on every read from RECEIPT_ID and LINE_ID, so those two must
 * be set before it is read.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query {
    [Serializable]
    public class VReceiptDetailForListQueryDTO : UdfDTO {
        #region 显示隐藏列
        /// <summary>
        /// Built on each read and never stored: RECEIPT_ID, the separator "|^|", then LINE_ID as
        /// text. With RECEIPT_ID "R001" and LINE_ID 3 the result is "R001|^|3"; a null RECEIPT_ID
        /// becomes empty in string concatenation, giving "|^|3". decimal.ToString keeps the value's
        /// scale and uses the current culture, so a LINE_ID of 3.00 yields "R001|^|3.00". It has no
        /// setter, so it cannot be assigned directly.
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string RECEIPT_LINE_ID { get { return RECEIPT_ID + "|^|" + LINE_ID.ToString(); } }
        #endregion
        #region 收货单明细(指示单)基本信息
        /// <summary>
        /// First half of the RECEIPT_LINE_ID key; it leads the group of columns from RECEIPT_ID
        /// through SKU_NAME, all of which carry IsFrozen = true.
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(Width = 150, IsFrozen = true)]
        public string RECEIPT_ID { get; set; }

        /// <summary>
        /// Each _SC field carries a ConvertValueAttribute naming IConvertSysCode and a category
        /// key, here ReceiptType; the property itself does no conversion and returns exactly the
        /// string assigned to it.
        /// </summary>
        [ConvertValueAttribute(typeof(IConvertSysCode), "ReceiptType")]
        [DataMember]
        [DTOQueryAttribute(IsFrozen = true)]
        public string RECEIPT_TYPE_SC { get; set; }
        /// <summary>
        /// Decimals = "0" is a display setting only; the stored decimal keeps whatever scale it was
        /// given, and that scale appears in the RECEIPT_LINE_ID text.
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsFrozen = true, Width = 50, Decimals = "0")]
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// OWNER_ID is visible yet also flagged RenderWithHidden, a flag it shares with
        /// RECEIPT_STATUS_CODE, which in contrast is IsHidden.
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsFrozen = true, Width = 120, RenderWithHidden = true)]
        public string OWNER_ID { get; set; }
        [DataMember]
        [DTOQueryAttribute(IsFrozen = true, Width = 150)]
        public string OWNER_NAME { get; set; }
        [DataMember]
        [DTOQueryAttribute(IsFrozen = true, Width = 120)]
        public string SKU_ID { get; set; }
        /// <summary>
        /// The language conversion refers to the sibling property by the string "SKU_ID", which the
        /// compiler does not check, so renaming SKU_ID leaves this argument pointing at a name that
        /// no longer exists.
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsFrozen = true, Width = 150)]
        [ConvertLanguageValueAttribute(typeof(IWMSConvertLanguage), "SKU_ID", "SKU")]
        public string SKU_NAME { get; set; }

        [ConvertValueAttribute(typeof(IConvertSysCode), "ReceiptStatus")]
        [DataMember]
        public string RECEIPT_STATUS_SC { get; set; }
        /// <summary>
        /// RECEIPT_STATUS_SC and RECEIPT_STATUS_CODE are independent properties; nothing in this
        /// class copies one into the other, so a caller needing both must set both.
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true, RenderWithHidden = true)]
        public string RECEIPT_STATUS_CODE { get; set; }

        [ConvertValueAttribute(typeof(IConvertSysCode), "DistributeStatus")]
        [DataMember]
        public string DISTRIBUTE_STATUS_SC { get; set; }
        /// <summary>
        /// Same pairing as the receipt status: DISTRIBUTE_STATUS_SC carries the DistributeStatus
        /// conversion, and this hidden field is filled separately.
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string DISTRIBUTE_STATUS_CODE { get; set; }

        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string ALT_SKU_ID { get; set; }
        /// <summary>
        /// Quantity columns are non-nullable decimals marked IsSum; an unset value reads as 0, so a
        /// missing quantity and a real zero cannot be told apart. REJECTED_QTY and PREQC_QTY
        /// further down follow the same pattern.
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal ORIGINAL_QTY { get; set; }
        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal EXPECTED_QTY { get; set; }
        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal ARRIVED_QTY { get; set; }
        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal PALLETIZED_QTY { get; set; }
        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal RECEIVED_QTY { get; set; }
        [DataMember]
        public string PACK_ID { get; set; }
        [DataMember]
        public decimal PACK_QTY { get; set; }
        [DataMember]
        public string UOM_ID { get; set; }
        [DataMember]
        public string UOM_NAME { get; set; }
        [DataMember]
        public string EA_UOM_ID { get; set; }
        [DataMember]
        public string LOC { get; set; }
        [DataMember]
        public string LPN_ID { get; set; }
        [DataMember]
        public string CASE_ID { get; set; }
        /// <summary>
        /// Each external reference pairs a string id with a nullable decimal line number, so a line
        /// can be null while its id is set; unlike LINE_ID, none of these lines feed a composite
        /// key here.
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(Width = 120)]
        public string PO_ID { get; set; }
        [DataMember]
        [DTOQueryAttribute(Width = 100)]
        public decimal? PO_LINE_ID { get; set; }
        [DataMember]
        [DTOQueryAttribute(Width = 120)]
        public string EXTERNAL_RECEIPT_ID { get; set; }
        [DataMember]
        [DTOQueryAttribute(Width = 120)]
        public string EXTERNAL_RECEIPT_ID2 { get; set; }
        [DataMember]
        [DTOQueryAttribute(Width = 100)]
        public decimal? EXTERNAL_LINE_ID { get; set; }
        [DataMember]
        [DTOQueryAttribute(Width = 120)]
        public string INBOUND_ID { get; set; }
        [DataMember]
        [DTOQueryAttribute(Width = 100)]
        public decimal? INBOUND_LINE_ID { get; set; }
        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal REJECTED_QTY { get; set; }
        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal PREQC_QTY { get; set; }
        /// <summary>
        /// ORIGINAL_LINE_ID and ORIGINAL_SKU_PROPERTY are hidden, and ORIGINAL_SKU_PROPERTY carries
        /// no conversion attribute, unlike SKU_PROPERTY further down.
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public decimal? ORIGINAL_LINE_ID { get; set; }
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string ORIGINAL_SKU_PROPERTY { get; set; }
        [DataMember]
        public DateTime? RECEIPT_DATE { get; set; }
        [DataMember]
        public DateTime? FIRST_RECEIPT_DATE { get; set; }
        [DataMember]
        public string VENDOR_ID { get; set; }
        [DataMember]
        public string VENDOR_NAME { get; set; }

        /// <summary>
        /// VENDOR_TYPE uses a different converter interface, IPrivateSysCodeConvert with the
        /// VendorTypePsc key, and lacks the _SC suffix used by the IConvertSysCode fields.
        /// </summary>
        [DataMember]
        [ConvertValueAttribute(typeof(IPrivateSysCodeConvert), "VendorTypePsc")]
        public string VENDOR_TYPE { get; set; }

        [ConvertValueAttribute(typeof(IConvertSysCode), "DamageReason")]
        [DataMember]
        public string DAMAGE_REASON_SC { get; set; }

        
        /// <summary>
        /// Dimensions, weights, UNIT_PRICE and the TOTAL_ fields are all IsSum non-nullable
        /// decimals; the totals are separate stored values, not computed from the per-unit fields
        /// in this class, so they can disagree if set independently.
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal LENGTH { get; set; }
        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal WIDTH { get; set; }
        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal HEIGHT { get; set; }
        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal VOLUME { get; set; }
        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal GROSS_WGT { get; set; }
        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal NET_WGT { get; set; }
        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal UNIT_PRICE { get; set; }
        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal TOTAL_VOLUME { get; set; }
        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal TOTAL_GROSS_WGT { get; set; }
        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal TOTAL_NET_WGT { get; set; }
        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal TOTAL_AMOUNT { get; set; }
        [DataMember]
        public string EXTERNAL_LOT { get; set; }
        [DataMember]
        public DateTime? PRODUCE_DATE { get; set; }
        [DataMember]
        public DateTime? EXPIRE_DATE { get; set; }
        /// <summary>
        /// SKU_PROPERTY is the only field converted through IConvertAttrCode, with the SkuProperty
        /// key.
        /// </summary>
        [ConvertValueAttribute(typeof(IConvertAttrCode), "SkuProperty")]
        [DataMember]
        public string SKU_PROPERTY { get; set; }
        [DataMember]
        public string FACTORY_CODE { get; set; }
        [DataMember]
        public string STORAGE_LOCATION { get; set; }
        /// <summary>
        /// Lot attributes 01 to 25 are strings, 26 and 27 nullable dates, and 28 to 30 nullable
        /// decimals; only the three numeric ones are marked IsSum.
        /// </summary>
        [DataMember]
        public string LOT_ATTR01 { get; set; }
        [DataMember]
        public string LOT_ATTR02 { get; set; }
        [DataMember]
        public string LOT_ATTR03 { get; set; }
        [DataMember]
        public string LOT_ATTR04 { get; set; }
        [DataMember]
        public string LOT_ATTR05 { get; set; }
        [DataMember]
        public string LOT_ATTR06 { get; set; }
        [DataMember]
        public string LOT_ATTR07 { get; set; }
        [DataMember]
        public string LOT_ATTR08 { get; set; }
        [DataMember]
        public string LOT_ATTR09 { get; set; }
        [DataMember]
        public string LOT_ATTR10 { get; set; }
        [DataMember]
        public string LOT_ATTR11 { get; set; }
        [DataMember]
        public string LOT_ATTR12 { get; set; }
        [DataMember]
        public string LOT_ATTR13 { get; set; }
        [DataMember]
        public string LOT_ATTR14 { get; set; }
        [DataMember]
        public string LOT_ATTR15 { get; set; }
        [DataMember]
        public string LOT_ATTR16 { get; set; }
        [DataMember]
        public string LOT_ATTR17 { get; set; }
        [DataMember]
        public string LOT_ATTR18 { get; set; }
        [DataMember]
        public string LOT_ATTR19 { get; set; }
        [DataMember]
        public string LOT_ATTR20 { get; set; }
        [DataMember]
        public string LOT_ATTR21 { get; set; }
        [DataMember]
        public string LOT_ATTR22 { get; set; }
        [DataMember]
        public string LOT_ATTR23 { get; set; }
        [DataMember]
        public string LOT_ATTR24 { get; set; }
        [DataMember]
        public string LOT_ATTR25 { get; set; }
        [DataMember]
        public DateTime? LOT_ATTR26 { get; set; }
        [DataMember]
        public DateTime? LOT_ATTR27 { get; set; }
        /// <summary>
        /// Being nullable, these lot values can be null as distinct from 0, unlike the non-nullable
        /// quantity columns.
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal? LOT_ATTR28 { get; set; }
        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal? LOT_ATTR29 { get; set; }
        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal? LOT_ATTR30 { get; set; }
        [DataMember]
        public string IS_GENERATE_QC { get; set; }
        /// <summary>
        /// DOMAIN_NAME and IS_EDI_SYNC_FLG are hidden; IS_EDI_SYNC_FLG, like IS_GENERATE_QC, is a
        /// plain string flag with no conversion attribute, so any text is accepted.
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string DOMAIN_NAME { get; set; }
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string IS_EDI_SYNC_FLG { get; set; }
        [DataMember]
        public string CREATED_BY { get; set; }
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }
        [DataMember]
        public string UPDATED_BY { get; set; }
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// RD_UDF1 through RD_UDF35 and RD_REMARK are plain strings with no display or conversion
        /// attributes.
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
        public string RD_UDF11 { get; set; }
        [DataMember]
        public string RD_UDF12 { get; set; }
        [DataMember]
        public string RD_UDF13 { get; set; }
        [DataMember]
        public string RD_UDF14 { get; set; }
        [DataMember]
        public string RD_UDF15 { get; set; }
        [DataMember]
        public string RD_UDF16 { get; set; }
        [DataMember]
        public string RD_UDF17 { get; set; }
        [DataMember]
        public string RD_UDF18 { get; set; }
        [DataMember]
        public string RD_UDF19 { get; set; }
        [DataMember]
        public string RD_UDF20 { get; set; }
        [DataMember]
        public string RD_UDF21 { get; set; }
        [DataMember]
        public string RD_UDF22 { get; set; }
        [DataMember]
        public string RD_UDF23 { get; set; }
        [DataMember]
        public string RD_UDF24 { get; set; }
        [DataMember]
        public string RD_UDF25 { get; set; }
        [DataMember]
        public string RD_UDF26 { get; set; }
        [DataMember]
        public string RD_UDF27 { get; set; }
        [DataMember]
        public string RD_UDF28 { get; set; }
        [DataMember]
        public string RD_UDF29 { get; set; }
        [DataMember]
        public string RD_UDF30 { get; set; }
        [DataMember]
        public string RD_UDF31 { get; set; }
        [DataMember]
        public string RD_UDF32 { get; set; }
        [DataMember]
        public string RD_UDF33 { get; set; }
        [DataMember]
        public string RD_UDF34 { get; set; }
        [DataMember]
        public string RD_UDF35 { get; set; }
        [DataMember]
        public string RD_REMARK { get; set; }
        [DataMember]
        public string CIQ1 { get; set; }
        [DataMember]
        public string CIQ2 { get; set; }
        [DataMember]
        public string TALLY_RULES_ID { get; set; }
        [DataMember]
        public string TALLY_GROUP_ID { get; set; }
        /// <summary>
        /// Nullable like the other dates here, so an unplanned line stays null rather than
        /// DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime? PLANNED_DELIVERY_DATE { get; set; }
        // Y:是,N:否
        [DataMember]
        [ConvertValueAttribute("Y:是,N:否")]
        public string IS_RADICAL_MATERIAL { get; set; }
        #endregion
    }
}
