/*
 * Holds one row of an inventory query result as plain auto-properties with no logic of its own.
 * The row carries owner and SKU identity, where the stock sits (location, LPN, case, zone), its
 * lot and thirty lot attributes, and quantity figures. It also has receipt, vendor and LPN user
 * fields, plus MOVE_QTY with TO_LOC, TO_LPN_ID and TO_CASE_ID. Every property is marked
 * DataMember, so all of them take part in data contract serialization. Per-column settings exist
 * only as attribute arguments (PrimaryKey, Width, SortID, IsHidden, IsSum, IsSearch, NotSort,
 * AllowNull, ConvertValue), and whatever reads those attributes decides what they do.
 */
using System;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Runtime.Serialization;
using FENLARIA.Contract.ConvertValue.WMS7;
using Quantum.FrameWorkCore.Utility;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// InvQueryWithCaseDTO in the same namespace repeats most of these properties but has no
    /// CASE_PACK_QTY, INV_PACK_ID, CASE_MOVE_QTY, PHYSICS_ACTUAL_LOC, ZONE_ID or AVAILABLE_QTY, so
    /// a property added here appears there only if added to both.
    /// </summary>
    public class InvQueryDTO : UdfDTO
    {
        #region 属性

        /// <summary>
        /// GUID is the only property marked PrimaryKey, and its SortID of 1 is the lowest set in
        /// the class, ahead of MOVE_ID (2) and SKU_NAME2 (10000); every other property leaves
        /// SortID unset.
        /// </summary>
        [DataMember, PrimaryKey, DTOQuery(SortID = 1, IsHidden = true)]
        public string GUID { get; set; }

        [DataMember, DTOQuery(IsHidden = true)]
        public string IS_SERIAL { get; set; }

        [DataMember]
        public string OWNER_ID { get; set; }

        [DataMember, DTOQuery(Width = 120)]
        public string SKU_ID { get; set; }

        [DataMember, DTOQuery(Width = 150)]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// Quantities here are non-nullable decimal, so a row that never sets one reads 0 rather
        /// than null.
        /// </summary>
        [DataMember, DTOQuery(IsSearch = false, NotSort = true)]
        public decimal CASE_PACK_QTY { get; set; }

        [DataMember]
        public string INV_PACK_ID { get; set; }

        [DataMember, DTOQuery(SortID = 10000, IsHidden = true)]
        public string SKU_NAME2 { get; set; }

        /// <summary>
        /// CASE_INV_QTY and USABLE_QTY combine IsSum = true with IsSearch = false and NotSort =
        /// true, while CASE_PACK_QTY, MOVE_QTY and CASE_MOVE_QTY take only the last two.
        /// </summary>
        [DataMember, DTOQuery(IsSum = true, IsSearch = false, NotSort = true)]
        public decimal CASE_INV_QTY { get; set; }

        [DataMember, DTOQuery(IsSum = true, IsSearch = false, NotSort = true)]
        public decimal USABLE_QTY { get; set; }

        /// <summary>
        /// Nothing in the class computes MOVE_QTY from INV_QTY or the other quantities, and the TO_
        /// fields below are not tied to LOC, LPN_ID or CASE_ID, so whoever fills the row must set
        /// all of them.
        /// </summary>
        [DataMember, DTOQuery(IsSearch = false, NotSort = true, Width=120)]
        public decimal MOVE_QTY { get; set; }

        [DataMember, DTOQuery(IsSearch = false, NotSort = true)]
        public decimal CASE_MOVE_QTY { get; set; }

        [DataMember, DTOQuery(Width = 150)]
        public string TO_LOC { get; set; }

        [DataMember, DTOQuery(Width = 120)]
        public string TO_LPN_ID { get; set; }

        [DataMember, DTOQuery(Width = 120)]
        public string TO_CASE_ID { get; set; }

        [DataMember]
        public string PHYSICS_ACTUAL_LOC { get; set; }

        [DataMember]
        public string ZONE_ID { get; set; }

        //库位
        [DataMember]
        public string LOC { get; set; }

        //托盘
        [DataMember]
        public string LPN_ID { get; set; }

        //箱号
        [DataMember]
        public string CASE_ID { get; set; }

        //批次
        [DataMember, DTOQuery(Width = 120)]
        public string LOT { get; set; }

        [DataMember, DTOQuery(Width = 120)]
        public string KEY_LOT { get; set; }

        //数量
        [DataMember, DTOQuery(IsSum = true)]
        public decimal INV_QTY { get; set; }

        /// <summary>
        /// AVAILABLE_QTY, ALLOCATED_QTY, PICKED_QTY, PUTAWAY_QTY and HOLD_QTY are stored
        /// independently; no property here derives one from another, so a consistent set must come
        /// from the code that fills the row.
        /// </summary>
        [DataMember, DTOQuery(IsSum = true)]
        public decimal AVAILABLE_QTY { get; set; }

        //已分配在库存汇总DTO
        [DataMember, DTOQuery(IsSum = true)]
        public decimal ALLOCATED_QTY { get; set; }

        //已拣货在库存汇总DTO
        [DataMember, DTOQuery(IsSum = true)]
        public decimal PICKED_QTY { get; set; }

        //已上架在库存汇总DTO
        [DataMember, DTOQuery(IsSum = true)]
        public decimal PUTAWAY_QTY { get; set; }

        [DataMember, DTOQuery(IsSum = true)]
        public decimal HOLD_QTY { get; set; }

        //收货单
        [DataMember, DTOQuery(Width = 120)]
        public string RECEIPT_ID { get; set; }

        //收货单行
        [DataMember, DTOQuery(Width = 100)]
        public decimal? RECEIPT_LINE_ID { get; set; }

        /// <summary>
        /// SKU_PROPERTY stores a raw string; ConvertValue names IConvertAttrCode and the key
        /// "SkuProperty" for a conversion done outside this class, and no conversion happens in the
        /// setter.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
        public string SKU_PROPERTY { get; set; }

        [DataMember, DTOQuery(Width = 120)]
        public string EXTERNAL_LOT { get; set; }

        /// <summary>
        /// Dates are DateTime?, so an unset date stays null rather than DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime? PRODUCE_DATE { get; set; }

        [DataMember]
        public DateTime? EXPIRE_DATE { get; set; }

        [DataMember]
        public string FACTORY_CODE { get; set; }

        [DataMember]
        public string STORAGE_LOCATION { get; set; }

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

        /// <summary>
        /// LOT_ATTR01 to LOT_ATTR25 are strings, 26 and 27 are DateTime?, and 28 to 30 are
        /// decimal?, so each slot is typed by its number and a value must go to a slot of matching
        /// type.
        /// </summary>
        [DataMember]
        public DateTime? LOT_ATTR26 { get; set; }

        [DataMember]
        public DateTime? LOT_ATTR27 { get; set; }

        /// <summary>
        /// The three numeric lot attributes are the only nullable properties marked IsSum, and they
        /// also carry AllowNull; a null here differs from the 0 that an unset non-nullable quantity
        /// holds.
        /// </summary>
        [DataMember, DTOQuery(IsSum = true), AllowNull]
        public decimal? LOT_ATTR28 { get; set; }

        [DataMember, DTOQuery(IsSum = true), AllowNull]
        public decimal? LOT_ATTR29 { get; set; }

        [DataMember, DTOQuery(IsSum = true), AllowNull]
        public decimal? LOT_ATTR30 { get; set; }

        [DataMember]
        public string VENDOR_ID { get; set; }

        [DataMember]
        public string VENDOR_NAME { get; set; }

        /// <summary>
        /// MOVE_ID is hidden like GUID and holds the second of the three SortID values set in the
        /// class.
        /// </summary>
        [DataMember, DTOQuery(SortID = 2, IsHidden = true)]
        public string MOVE_ID { get; set; }

        [DataMember]
        public string LPN_UDF1 { get; set; }

        [DataMember]
        public string LPN_UDF2 { get; set; }

        [DataMember]
        public string LPN_UDF3 { get; set; }

        [DataMember]
        public string LPN_UDF4 { get; set; }

        [DataMember]
        public string LPN_UDF5 { get; set; }

        [DataMember]
        public string LPN_UDF6 { get; set; }

        [DataMember]
        public string LPN_UDF7 { get; set; }

        [DataMember]
        public string LPN_UDF8 { get; set; }

        [DataMember]
        public string LPN_UDF9 { get; set; }

        [DataMember]
        public string LPN_UDF10 { get; set; }

        [DataMember]
        public string LPN_REMARK { get; set; }

        /// <summary>
        /// SKU_OWNER_ID is a separate hidden field from OWNER_ID, and nothing here keeps the two
        /// equal.
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public string SKU_OWNER_ID { get; set; }

        [DataMember]
        public DateTime? RECEIPT_DATE { get; set; }

        [DataMember]
        public DateTime? FIRST_RECEIPT_DATE { get; set; }

        /// <summary>
        /// PACK_ID is hidden and independent of INV_PACK_ID and CASE_PACK_QTY; the class does not
        /// relate them.
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public string PACK_ID { get; set; }

        #endregion
    }
}
