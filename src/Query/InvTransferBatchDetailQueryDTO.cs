/*
 * Carries one transfer detail line as a flat set of serializable properties, adding source and
 * destination copies of lot, location, container, SKU, vendor and date values to the line's own
 * identifiers, quantities and status codes. Nearly every property is a plain auto-property that is
 * filled and read elsewhere. BATCH_LINE_ID is the one value built here, from TRANSFER_ID and
 * LINE_ID. Framework attributes attach per-column settings (hidden, frozen, sort position, width,
 * summing, conversion key) for code outside this file to read.
 */
using Quantum.FrameWorkCore.Utility;
using Quantum.FrameWorkCore.WebUI;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Inherits from UdfDTO, so any members declared there travel with these properties. Nothing in
    /// this class overrides or calls base members.
    /// </summary>
    public class InvTransferBatchDetailQueryDTO : UdfDTO
    {
        /// <summary>
        /// WH_ID, TRANSFER_ID and LINE_ID are all marked hidden. TRANSFER_ID and LINE_ID still
        /// matter because BATCH_LINE_ID is composed from them.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TRANSFER_ID { get; set; }
        /// <summary>
        /// LINE_ID is a non-nullable decimal, so an unset line reads as 0 and BATCH_LINE_ID then
        /// ends in "|0".
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// Read-only and rebuilt on every read; it has no setter and no backing field. For example,
        /// TRANSFER_ID "T100" with LINE_ID 3 gives "T100|3". A null TRANSFER_ID gives "|3". Decimal
        /// keeps its scale, so 3.0m gives "T100|3.0". Interpolation formats with the current
        /// culture, so a fractional LINE_ID may come out with a comma as the decimal separator.
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true, SortID = 1, Width = 150)]
        public string BATCH_LINE_ID { get { return $"{ TRANSFER_ID }|{ LINE_ID }"; } }
        /// <summary>
        /// BATCH_LINE_ID, OWNER_ID and SKU_ID share the frozen flag and take SortID 1, 2 and 3 in
        /// that order. Renumbering any of them changes the relative order the attribute data
        /// expresses.
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true, SortID = 2, Width = 150)]
        public string OWNER_ID { get; set; }
        [DataMember]
        [DTOQuery(IsFrozen = true, SortID = 3, Width = 150)]
        public string SKU_ID { get; set; }
        [DataMember]
        [DTOQuery()]
        public string SKU_NAME { get; set; }
        [DataMember]
        [DTOQuery()]
        public string SKU_OWNER_ID { get; set; }
        /// <summary>
        /// Carries the ConvertValue attribute with the system-code contract type and the
        /// "TransferStatus" key, but no DTOQuery attribute, unlike most neighbouring properties.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertSysCode), "TransferStatus")]
        public string TRANSFER_STATUS_SC { get; set; }
        /// <summary>
        /// A separate plain string. No code here keeps it in step with TRANSFER_STATUS_SC.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TRANSFER_STATUS_CODE { get; set; }
        [DataMember]
        [DTOQuery()]
        public string TRANSACTION_ID { get; set; }
        /// <summary>
        /// The only quantity flagged IsSum. As a non-nullable decimal it reads 0 when never set.
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal TRANSFER_QTY { get; set; }
        /// <summary>
        /// Allocated and confirmed quantities are nullable, so null ("not set") stays distinct from
        /// 0, unlike TRANSFER_QTY.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? TRANSFER_ALLOCATED_QTY { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? TRANSFER_CONFIRM_QTY { get; set; }
        /// <summary>
        /// OMS_TRANSFER_ID and OMS_TRANSFER_LINE_ID are independent values. The nullable line id
        /// lets a row carry no OMS reference at all.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string OMS_TRANSFER_ID { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? OMS_TRANSFER_LINE_ID { get; set; }
        /// <summary>
        /// PACK_ID, UOM_ID, EA_UOM_ID and PACK_QTY are stored as given. This class performs no unit
        /// conversion between them.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PACK_ID { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string UOM_ID { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string EA_UOM_ID { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? PACK_QTY { get; set; }
        /// <summary>
        /// FROM_LOC and TO_LOC carry DataMember only, with no DTOQuery settings.
        /// </summary>
        [DataMember]
        public string FROM_LOC { get; set; }
        [DataMember]
        public string TO_LOC { get; set; }
        /// <summary>
        /// A plain string marked NotSort and IsSearch = false. Nothing here computes it from the
        /// FROM_ and TO_ lot fields; whoever fills the object must set it.
        /// </summary>
        [DataMember]
        [DTOQuery(NotSort = true, IsSearch = false, Width = 250)]
        public string TRANSFER_LOT_DIFF { get; set; }
        [DataMember]
        public string TO_SKU_ID { get; set; }
        [DataMember]
        public string TO_SKU_NAME { get; set; }
        /// <summary>
        /// FROM_LOT and FROM_KEY_LOT get a width of 120, while their TO_ counterparts are hidden
        /// instead.
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 120)]
        public string FROM_LOT { get; set; }
        [DataMember]
        [DTOQuery(Width = 120)]
        public string FROM_KEY_LOT { get; set; }
        [DataMember]
        public string FROM_LPN_ID { get; set; }
        [DataMember]
        public string FROM_CASE_ID { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string FROM_EXTERNAL_LOT { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string FROM_SKU_PROPERTY { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string FROM_SKU_PROPERTY_DESCR { get; set; }
        /// <summary>
        /// Produce and expire dates are nullable, so a missing date is null rather than
        /// DateTime.MinValue.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? FROM_PRODUCE_DATE { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? FROM_EXPIRE_DATE { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TO_LOT { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TO_KEY_LOT { get; set; }
        [DataMember]
        public string TO_LPN_ID { get; set; }
        [DataMember]
        public string TO_CASE_ID { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TO_EXTERNAL_LOT { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TO_SKU_PROPERTY { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TO_SKU_PROPERTY_DESCR { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? TO_PRODUCE_DATE { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? TO_EXPIRE_DATE { get; set; }
        /// <summary>
        /// TO_LOT_ATTR01 to 25 are strings, 26 and 27 are nullable DateTime, and 28 to 30 are
        /// nullable decimal. The FROM_LOT_ATTR run below uses the same numbering and types, so
        /// values can be matched slot by slot.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TO_LOT_ATTR01 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TO_LOT_ATTR02 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TO_LOT_ATTR03 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TO_LOT_ATTR04 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TO_LOT_ATTR05 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TO_LOT_ATTR06 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TO_LOT_ATTR07 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TO_LOT_ATTR08 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TO_LOT_ATTR09 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TO_LOT_ATTR10 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TO_LOT_ATTR11 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TO_LOT_ATTR12 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TO_LOT_ATTR13 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TO_LOT_ATTR14 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TO_LOT_ATTR15 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TO_LOT_ATTR16 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TO_LOT_ATTR17 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TO_LOT_ATTR18 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TO_LOT_ATTR19 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TO_LOT_ATTR20 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TO_LOT_ATTR21 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TO_LOT_ATTR22 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TO_LOT_ATTR23 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TO_LOT_ATTR24 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TO_LOT_ATTR25 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? TO_LOT_ATTR26 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? TO_LOT_ATTR27 { get; set; }
        /// <summary>
        /// The three numeric lot attributes also carry AllowNull on top of being decimal?. This
        /// applies on both the TO_ and FROM_ sides.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [AllowNull]
        public decimal? TO_LOT_ATTR28 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [AllowNull]
        public decimal? TO_LOT_ATTR29 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [AllowNull]
        public decimal? TO_LOT_ATTR30 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TO_FACTORY_CODE { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TO_STORAGE_LOCATION { get; set; }
        /// <summary>
        /// The receipt dates sit apart from the other FROM_ and TO_ date pairs, but they follow the
        /// same nullable pattern.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? FROM_RECEIPT_DATE { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? TO_RECEIPT_DATE { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TO_PACK_ID { get; set; }
        /// <summary>
        /// Creation and update stamps are all hidden. The dates are nullable, so a row that was
        /// never updated keeps UPDATED_DATE null.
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
        /// <summary>
        /// TRD_UDF1 to TRD_UDF20 and TRD_REMARK have no DTOQuery attribute. The TR_UDF1 to TR_UDF10
        /// and TR_REMARK set further down is marked hidden; the two sets are separate properties.
        /// </summary>
        [DataMember]
        public string TRD_UDF1 { get; set; }
        [DataMember]
        public string TRD_UDF2 { get; set; }
        [DataMember]
        public string TRD_UDF3 { get; set; }
        [DataMember]
        public string TRD_UDF4 { get; set; }
        [DataMember]
        public string TRD_UDF5 { get; set; }
        [DataMember]
        public string TRD_UDF6 { get; set; }
        [DataMember]
        public string TRD_UDF7 { get; set; }
        [DataMember]
        public string TRD_UDF8 { get; set; }
        [DataMember]
        public string TRD_UDF9 { get; set; }
        [DataMember]
        public string TRD_UDF10 { get; set; }
        [DataMember]
        public string TRD_UDF11 { get; set; }
        [DataMember]
        public string TRD_UDF12 { get; set; }
        [DataMember]
        public string TRD_UDF13 { get; set; }
        [DataMember]
        public string TRD_UDF14 { get; set; }
        [DataMember]
        public string TRD_UDF15 { get; set; }
        [DataMember]
        public string TRD_UDF16 { get; set; }
        [DataMember]
        public string TRD_UDF17 { get; set; }
        [DataMember]
        public string TRD_UDF18 { get; set; }
        [DataMember]
        public string TRD_UDF19 { get; set; }
        [DataMember]
        public string TRD_UDF20 { get; set; }
        [DataMember]
        public string TRD_REMARK { get; set; }
        /// <summary>
        /// Vendor ids on both sides carry DataMember only. The matching vendor names appear later
        /// as hidden properties.
        /// </summary>
        [DataMember]
        public string TO_VENDOR_ID { get; set; }
        [DataMember]
        public string FROM_VENDOR_ID { get; set; }
        /// <summary>
        /// FROM_LOT_ATTR01 onward mirrors the TO_LOT_ATTR run but has no DTOQuery attribute. Column
        /// settings applied to one side therefore do not carry over to the other.
        /// </summary>
        [DataMember]
        public string FROM_LOT_ATTR01 { get; set; }
        [DataMember]
        public string FROM_LOT_ATTR02 { get; set; }
        [DataMember]
        public string FROM_LOT_ATTR03 { get; set; }
        [DataMember]
        public string FROM_LOT_ATTR04 { get; set; }


        [DataMember]
        public string FROM_LOT_ATTR05 { get; set; }
        [DataMember]
        public string FROM_LOT_ATTR06 { get; set; }
        [DataMember]
        public string FROM_LOT_ATTR07 { get; set; }
        [DataMember]
        public string FROM_LOT_ATTR08 { get; set; }
        [DataMember]
        public string FROM_LOT_ATTR09 { get; set; }
        [DataMember]
        public string FROM_LOT_ATTR10 { get; set; }


        [DataMember]
        public string FROM_LOT_ATTR11 { get; set; }
        [DataMember]
        public string FROM_LOT_ATTR12 { get; set; }
        [DataMember]
        public string FROM_LOT_ATTR13 { get; set; }
        [DataMember]
        public string FROM_LOT_ATTR14 { get; set; }
        [DataMember]
        public string FROM_LOT_ATTR15 { get; set; }
        /// <summary>
        /// A nested object rather than a flat column, marked hidden. It may be null when no SKU
        /// data has been attached; nothing here populates it.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public SkuQueryDTO SKU { get; set; }


        [DataMember]
        public string FROM_LOT_ATTR16 { get; set; }
        [DataMember]
        public string FROM_LOT_ATTR17 { get; set; }
        [DataMember]
        public string FROM_LOT_ATTR18 { get; set; }
        [DataMember]
        public string FROM_LOT_ATTR19 { get; set; }
        [DataMember]
        public string FROM_LOT_ATTR20 { get; set; }
        [DataMember]
        public string FROM_LOT_ATTR21 { get; set; }
        [DataMember]
        public string FROM_LOT_ATTR22 { get; set; }
        [DataMember]
        public string FROM_LOT_ATTR23 { get; set; }
        [DataMember]
        public string FROM_LOT_ATTR24 { get; set; }
        [DataMember]
        public string FROM_LOT_ATTR25 { get; set; }
        /// <summary>
        /// These two slots hold dates, matching TO_LOT_ATTR26 and 27.
        /// </summary>
        [DataMember]
        public DateTime? FROM_LOT_ATTR26 { get; set; }
        [DataMember]
        public DateTime? FROM_LOT_ATTR27 { get; set; }
        [DataMember]
        [AllowNull]
        public decimal? FROM_LOT_ATTR28 { get; set; }
        [DataMember]
        [AllowNull]
        public decimal? FROM_LOT_ATTR29 { get; set; }
        [DataMember]
        [AllowNull]
        public decimal? FROM_LOT_ATTR30 { get; set; }
        [DataMember]
        public string FROM_FACTORY_CODE { get; set; }
        [DataMember]
        public string FROM_STORAGE_LOCATION { get; set; }
        /// <summary>
        /// Uses the same "TransferStatus" conversion key as TRANSFER_STATUS_SC, but is also hidden.
        /// It is declared with the System.String alias spelled out, which is the same type as
        /// string.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertSysCode), "TransferStatus")]
        [DTOQuery(IsHidden = true)]
        public String ORDER_STATUS_SC { get; set; }
        /// <summary>
        /// ORDER_STATUS_SC_DESC is a plain hidden string. Nothing here derives it from
        /// ORDER_STATUS_SC.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ORDER_STATUS_SC_DESC { get; set; }

        /// <summary>
        /// Converted with the "TransferType" key. TRANSFER_TYPE_SC_DESC below is filled
        /// independently.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertSysCode), "TransferType")]
        [DTOQuery(IsHidden = true)]
        public string TRANSFER_TYPE_SC { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TRANSFER_TYPE_SC_DESC { get; set; }
        /// <summary>
        /// TR_UDF1 to TR_UDF10 and TR_REMARK are a hidden set distinct from the TRD_ fields above.
        /// Both sets can hold values at once.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TR_UDF1 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TR_UDF2 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TR_UDF3 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TR_UDF4 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TR_UDF5 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TR_UDF6 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TR_UDF7 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TR_UDF8 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TR_UDF9 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TR_UDF10 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TR_REMARK { get; set; }
        /// <summary>
        /// EXTERNAL_TRANSFER_ID and EXTERNAL_TRANSFER_ID2 are independent hidden strings with no
        /// relation enforced between them.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string EXTERNAL_TRANSFER_ID { get; set; }
        /// <summary>
        /// Vendor names are stored alongside, not looked up from, FROM_VENDOR_ID and TO_VENDOR_ID.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string FROM_VENDOR_NAME { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TO_VENDOR_NAME { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string EXTERNAL_TRANSFER_ID2 { get; set; }
        /// <summary>
        /// The property has the same name as its element type. Inside this class the bare name
        /// SkuExtendQueryDTO can therefore mean either one, and C# picks by context. Renaming
        /// either one needs care. The list may be null until assigned.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public List<SkuExtendQueryDTO> SkuExtendQueryDTO { get; set; }
    }
}
