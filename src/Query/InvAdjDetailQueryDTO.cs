/*
 * Holds one row of adjustment detail data as plain auto-properties with no behaviour of its own,
 * so every value is set and read by the code that fills or uses it. Each property is marked
 * DataMember. The Quantum DTOQuery, ConvertValue, PrimaryKey and AllowNull attributes attach
 * per-column settings such as width, sort order, frozen and hidden flags, summing and code
 * conversion. InvAdjQueryDTO is the header-level counterpart and carries the same status,
 * difference reason and EDI flag fields.
 */
using Quantum.FrameWorkCore.Utility;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Properties keep upper-case, underscore-separated names. No DataMember sets a Name, so each
    /// serialized member name is the property name itself, and renaming a property changes the
    /// serialized shape.
    /// </summary>
    public class InvAdjDetailQueryDTO
    {
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ADJ_ID { get; set; }

        /// <summary>
        /// LINE_ID is the only property here marked PrimaryKey, even though WH_ID and ADJ_ID are
        /// also carried. It is frozen with SortID 1 and width 50, ahead of SKU_ID (2, width 120)
        /// and SKU_NAME (3, width 150), which gives three frozen columns in that order.
        /// </summary>
        [PrimaryKey]
        [DataMember]
        [DTOQuery(IsFrozen = true, SortID = 1, Width = 50)]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// The raw status code is flagged hidden, while ADJ_STATUS_SC below carries the status
        /// through the "AdjStatus" system-code conversion. Keep the two in step when editing either
        /// one.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ADJ_STATUS_CODE { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string OWNER_ID { get; set; }

        [DataMember]
        [DTOQuery(IsFrozen = true, SortID = 2, Width = 120)]
        public string SKU_ID { get; set; }

        [DataMember]
        [DTOQuery(IsFrozen = true, SortID = 3, Width = 150)]
        public string SKU_NAME { get; set; }

        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "AdjStatus")]
        public string ADJ_STATUS_SC { get; set; }

        /// <summary>
        /// INV_QTY, ADJ_QTY, DIFF_QTY and ADJ_CONFIRM_QTY are non-nullable decimals, so an unset
        /// value reads as 0 and is summed as 0. AVAELABEL_QTY, which sits between them, is
        /// nullable, hidden and not summed.
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal INV_QTY { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? AVAELABEL_QTY { get; set; }

        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal ADJ_QTY { get; set; }


        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal DIFF_QTY { get; set; }     

        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal ADJ_CONFIRM_QTY { get; set; }

        /// <summary>
        /// Difference reasons use the "ReasonInventoryDifference" system code, the same key the
        /// header DTO uses for its DIFF_REASON.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "ReasonInventoryDifference")]
        public string DIFF_REASON { get; set; }

        [DataMember]
        [DTOQuery(Width = 120)]
        public string LOT { get; set; }

        [DataMember]
        [DTOQuery(Width = 120)]
        public string KEY_LOT { get; set; }

        [DataMember]
        public string LOC { get; set; }

        [DataMember]
        public string LPN_ID { get; set; }

        [DataMember]
        public string CASE_ID { get; set; }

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
        /// Unlike the summed quantities above, PACK_QTY is nullable, and it is hidden like the pack
        /// and unit ids around it.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? PACK_QTY { get; set; }

        /// <summary>
        /// SKU_PROPERTY converts through IConvertAttrCode with the "SkuProperty" key, not through
        /// the IConvertSysCode converter used for the status and reason fields.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
        public string SKU_PROPERTY { get; set; }

        [DataMember]
        [DTOQuery(Width = 120)]
        public string EXTERNAL_LOT { get; set; }

        [DataMember]
        [DTOQuery(Width = 120)]
        public string RECEIPT_ID { get; set; }

        [DataMember]
        [DTOQuery(Width = 100)]
        public decimal? RECEIPT_LINE_ID { get; set; }

        [DataMember]
        public DateTime? PRODUCE_DATE { get; set; }

        [DataMember]
        public DateTime? EXPIRE_DATE { get; set; }


        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_PACK_ID { get; set; }

        [DataMember]
        public string FACTORY_CODE { get; set; }

        [DataMember]
        public string STORAGE_LOCATION { get; set; }

        /// <summary>
        /// LOT_ATTR01 to LOT_ATTR25 are strings, LOT_ATTR26 and LOT_ATTR27 are nullable dates, and
        /// LOT_ATTR28 to LOT_ATTR30 are nullable decimals. The slot number therefore fixes the
        /// value type, so moving a value to another slot can require a type change.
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
        /// The three numeric lot attributes are flagged both IsSum and AllowNull. Unlike the
        /// non-nullable summed quantities, they can hold null on any row, and a total over these
        /// rows has to allow for that.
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

        [DataMember]
        public string CREATED_BY { get; set; }

        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        [DataMember]
        public string UPDATED_BY { get; set; }

        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// The confirmation user and time are kept apart from the created and updated audit pairs,
        /// and both are optional.
        /// </summary>
        [DataMember]
        public string ADJ_CONFIRM_BY { get; set; }

        [DataMember]
        public DateTime? ADJ_CONFIRM_DATE { get; set; }

        /// <summary>
        /// ADJ_DETAIL_UDF1 to ADJ_DETAIL_UDF10 are ten free-text string slots with no attribute
        /// beyond DataMember.
        /// </summary>
        [DataMember]
        public string ADJ_DETAIL_UDF1 { get; set; }

        [DataMember]
        public string ADJ_DETAIL_UDF2 { get; set; }

        [DataMember]
        public string ADJ_DETAIL_UDF3 { get; set; }

        [DataMember]
        public string ADJ_DETAIL_UDF4 { get; set; }

        [DataMember]
        public string ADJ_DETAIL_UDF5 { get; set; }

        [DataMember]
        public string ADJ_DETAIL_UDF6 { get; set; }

        [DataMember]
        public string ADJ_DETAIL_UDF7 { get; set; }

        [DataMember]
        public string ADJ_DETAIL_UDF8 { get; set; }

        [DataMember]
        public string ADJ_DETAIL_UDF9 { get; set; }

        [DataMember]
        public string ADJ_DETAIL_UDF10 { get; set; }

        [DataMember]
        public string ADJ_DETAIL_REMARK { get; set; }

        /// <summary>
        /// The inline map pairs the stored codes Y and N with display labels, so any other stored
        /// value has no entry in it.
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_EDI_SYNC_FLG { get; set; }
    }
}
