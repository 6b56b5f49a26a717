/*
 * Describes one detail line of a transfer order as a row for a query grid. It has no logic: the
 * source-side values (SKU, quantities, location, lot, lot attributes) each have TO_-prefixed
 * target counterparts, followed by user-defined fields, audit fields and hidden order quantities.
 * Every property is a DataMember and so travels with the serialized row. DTOQuery settings set the
 * grid layout: hidden, frozen, sort position, width and whether a column is summed. ConvertValue
 * attributes name the code list that turns a stored code into display text. Values are set only by
 * whatever code fills the row.
 */
using System;
using System.Runtime.Serialization;
using FENLARIA.Contract.ConvertValue.WMS7;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.Utility;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Inherits UdfDTO and declares properties only. A property without a DTOQuery attribute keeps
    /// the attribute's defaults, whatever the framework makes of them.
    /// </summary>
    public class InvOtransferDetailQueryDTO : UdfDTO
    {
        /// <summary>
        /// Marked IsHidden yet still a DataMember, so the value goes out with each row without
        /// appearing as a column. The same holds for OTRANSFER_ID and OWNER_ID below.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string OTRANSFER_ID { get; set; }

        /// <summary>
        /// Gets SortID 1 and IsFrozen = true, next to SKU_ID at SortID 2 (also frozen), while
        /// SKU_NAME at SortID 3 sets IsFrozen = false. As a non-nullable decimal it reads 0 when no
        /// value is set.
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true, SortID = 1, Width = 50)]
        public decimal LINE_ID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string OWNER_ID { get; set; }

        [DataMember]
        [DTOQuery(IsFrozen = true, SortID = 2, Width = 120)]
        public string SKU_ID { get; set; }

        [DataMember]
        [DTOQuery(IsFrozen = false, SortID = 3, Width = 150)]
        public string SKU_NAME { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TO_OWNER_ID { get; set; }

        /// <summary>
        /// The status code is turned into readable text through the system-code list named
        /// "OTransferStatus", as on the pick record.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "OTransferStatus")]
        public string OTRANSFER_STATUS_SC { get; set; }
        /// <summary>
        /// The only property in this stretch with a DataMember but no DTOQuery attribute, so its
        /// grid settings are the attribute defaults.
        /// </summary>
        [DataMember]
        public string TRANSACTION_ID { get; set; }

        /// <summary>
        /// The widths mirror the source side: 120 here as for SKU_ID, and 150 for TO_SKU_NAME as
        /// for SKU_NAME.
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 120)]
        public string TO_SKU_ID { get; set; }

        [DataMember]
        [DTOQuery(Width = 150)]
        public string TO_SKU_NAME { get; set; }

        /// <summary>
        /// The raw status code is hidden. OTRANSFER_STATUS_SC carries the converter that maps it to
        /// text.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string OTRANSFER_STATUS_CODE { get; set; }

        /// <summary>
        /// ORIGINAL_QTY, OTRANSFER_QTY and TO_OTRANSFER_QTY are flagged IsSum and are non-nullable,
        /// so a row with no quantity adds 0 to a total rather than being skipped.
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal ORIGINAL_QTY { get; set; }

        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal OTRANSFER_QTY { get; set; }

        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal TO_OTRANSFER_QTY { get; set; }

        /// <summary>
        /// PACK_FACTOR sets IsSum = false explicitly, unlike the quantity columns around it, so it
        /// is left out of column totals.
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = false)]
        public decimal PACK_FACTOR { get; set; }

        /// <summary>
        /// Nullable, unlike the quantities above, so a line can hold no allocated or confirmed
        /// quantity, which stays distinguishable from 0 even though both columns are flagged IsSum.
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal? OTRANSFER_ALLOCATED_QTY { get; set; }

        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal? OTRANSFER_CONFIRM_QTY { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string OMS_TRANSFER_ID { get; set; }

        /// <summary>
        /// Nullable, unlike this row's own LINE_ID, so a line need not carry an OMS line number.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? OMS_TRANSFER_LINE_ID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PACK_ID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string UOM_ID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string EA_UOM_ID { get; set; }

        /// <summary>
        /// Nullable and hidden here. The pick-detail row declares PACK_QTY as a non-nullable,
        /// visible decimal, so copying from there always yields a value, while copying to there
        /// needs a fallback for null.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? PACK_QTY { get; set; }

        /// <summary>
        /// LOC has no DTOQuery attribute, whereas LOT and KEY_LOT below set a width of 120.
        /// </summary>
        [DataMember]
        public string LOC { get; set; }

        [DataMember]
        [DTOQuery(Width = 120)]
        public string LOT { get; set; }

        [DataMember]
        [DTOQuery(Width = 120)]
        public string KEY_LOT { get; set; }
        [DataMember]
        public string LPN_ID { get; set; }
        [DataMember]
        public string CASE_ID { get; set; }
        [DataMember]
        public string EXTERNAL_LOT { get; set; }
        /// <summary>
        /// SKU_PROPERTY and TO_SKU_PROPERTY both convert through the "SkuProperty" attribute-code
        /// list, so the source and target values read against the same set of labels.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
        public string SKU_PROPERTY { get; set; }
        [DataMember]
        public string RECEIPT_ID { get; set; }
        [DataMember]
        public decimal? RECEIPT_LINE_ID { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ROTATION_RULE_ID { get; set; }
        [DataMember]
        public DateTime? PRODUCE_DATE { get; set; }
        [DataMember]
        public DateTime? EXPIRE_DATE { get; set; }
        [DataMember]
        public string FACTORY_CODE { get; set; }
        [DataMember]
        public string STORAGE_LOCATION { get; set; }
        /// <summary>
        /// The source lot attributes are typed by position: 01 to 25 are strings, 26 and 27 are
        /// nullable dates, and 28 to 30 are nullable decimals.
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
        /// <summary>
        /// The only source lot attribute marked IsHidden. Its target counterpart TO_LOT_ATTR06 has
        /// no DTOQuery attribute.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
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
        /// LOT_ATTR28 to 30 combine IsSum with AllowNull, so they are numeric columns that take
        /// part in totals and may hold null.
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        [AllowNull]
        public decimal? LOT_ATTR28 { get; set; }
        [DataMember]
        [DTOQuery(IsSum = true)]
        [AllowNull]
        public decimal? LOT_ATTR29 { get; set; }
        [DataMember]
        [DTOQuery(IsSum = true)]
        [AllowNull]
        public decimal? LOT_ATTR30 { get; set; }
        /// <summary>
        /// Ten free-text user-defined fields on the line, all strings with no DTOQuery settings.
        /// </summary>
        [DataMember]
        public string OTRD_UDF1 { get; set; }
        [DataMember]
        public string OTRD_UDF2 { get; set; }
        [DataMember]
        public string OTRD_UDF3 { get; set; }
        [DataMember]
        public string OTRD_UDF4 { get; set; }
        [DataMember]
        public string OTRD_UDF5 { get; set; }
        [DataMember]
        public string OTRD_UDF6 { get; set; }
        [DataMember]
        public string OTRD_UDF7 { get; set; }
        [DataMember]
        public string OTRD_UDF8 { get; set; }
        [DataMember]
        public string OTRD_UDF9 { get; set; }
        [DataMember]
        public string OTRD_UDF10 { get; set; }
        /// <summary>
        /// The four audit fields are all marked IsHidden here. The pick-detail row leaves its audit
        /// fields without DTOQuery attributes.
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
        /// Target-side location, container and lot data begins here, mirroring the source fields
        /// above. None of it carries a DTOQuery attribute except TO_PACK_ID.
        /// </summary>
        [DataMember]
        public string TO_LOC { get; set; }
        [DataMember]
        public string TO_LPN_ID { get; set; }
        [DataMember]
        public string TO_CASE_ID { get; set; }
        [DataMember]
        public string TO_EXTERNAL_LOT { get; set; }
        [DataMember]
        [ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
        public string TO_SKU_PROPERTY { get; set; }
        [DataMember]
        public DateTime? TO_PRODUCE_DATE { get; set; }
        [DataMember]
        public DateTime? TO_EXPIRE_DATE { get; set; }
        [DataMember]
        public string TO_LOT_ATTR01 { get; set; }
        [DataMember]
        public string TO_LOT_ATTR02 { get; set; }
        [DataMember]
        public string TO_LOT_ATTR03 { get; set; }
        [DataMember]
        public string TO_LOT_ATTR04 { get; set; }
        [DataMember]
        public string TO_LOT_ATTR05 { get; set; }
        [DataMember]
        public string TO_LOT_ATTR06 { get; set; }
        [DataMember]
        public string TO_LOT_ATTR07 { get; set; }
        [DataMember]
        public string TO_LOT_ATTR08 { get; set; }
        [DataMember]
        public string TO_LOT_ATTR09 { get; set; }
        [DataMember]
        public string TO_LOT_ATTR10 { get; set; }
        [DataMember]
        public string TO_LOT_ATTR11 { get; set; }
        [DataMember]
        public string TO_LOT_ATTR12 { get; set; }
        [DataMember]
        public string TO_LOT_ATTR13 { get; set; }
        [DataMember]
        public string TO_LOT_ATTR14 { get; set; }
        [DataMember]
        public string TO_LOT_ATTR15 { get; set; }
        [DataMember]
        public string TO_LOT_ATTR16 { get; set; }
        [DataMember]
        public string TO_LOT_ATTR17 { get; set; }
        [DataMember]
        public string TO_LOT_ATTR18 { get; set; }
        [DataMember]
        public string TO_LOT_ATTR19 { get; set; }
        [DataMember]
        public string TO_LOT_ATTR20 { get; set; }
        [DataMember]
        public string TO_LOT_ATTR21 { get; set; }
        [DataMember]
        public string TO_LOT_ATTR22 { get; set; }
        [DataMember]
        public string TO_LOT_ATTR23 { get; set; }
        [DataMember]
        public string TO_LOT_ATTR24 { get; set; }
        [DataMember]
        public string TO_LOT_ATTR25 { get; set; }
        /// <summary>
        /// TO_LOT_ATTR26 to 30 are strings, while LOT_ATTR26 to 30 are DateTime? and decimal?, so
        /// moving a value between the two sides needs a conversion. The target columns also carry
        /// no IsSum flag.
        /// </summary>
        [DataMember]
        public string TO_LOT_ATTR26 { get; set; }
        [DataMember]
        public string TO_LOT_ATTR27 { get; set; }
        [DataMember]
        public string TO_LOT_ATTR28 { get; set; }
        [DataMember]
        public string TO_LOT_ATTR29 { get; set; }
        [DataMember]
        public string TO_LOT_ATTR30 { get; set; }
        [DataMember]
        public string TO_FACTORY_CODE { get; set; }
        [DataMember]
        public string TO_STORAGE_LOCATION { get; set; }
        /// <summary>
        /// TO_PACK_ID is hidden, like PACK_ID on the source side.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TO_PACK_ID { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string IS_SERIAL { get; set; }
        /// <summary>
        /// EXPECTED_QTY, ORDER_QTY and PICKED_QTY are hidden, non-nullable and not flagged IsSum,
        /// unlike the visible quantities above. They read 0 when unset.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal EXPECTED_QTY { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal ORDER_QTY { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal PICKED_QTY { get; set; }
    }
}
