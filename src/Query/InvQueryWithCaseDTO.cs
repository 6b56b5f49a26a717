/*
 * Holds one inventory query row in the same shape as InvQueryDTO, minus CASE_PACK_QTY,
 * INV_PACK_ID, CASE_MOVE_QTY, PHYSICS_ACTUAL_LOC, ZONE_ID and AVAILABLE_QTY. It keeps SKU and
 * owner, location, LPN and case, lot and thirty lot attributes, quantities, and receipt, vendor
 * and LPN user fields. It also keeps MOVE_QTY with the TO_ fields. There are no methods: each
 * property is a DataMember, and column settings exist only as attribute arguments read elsewhere.
 * Unlike InvQueryDTO, LOT_ATTR28 to LOT_ATTR30 here carry no IsSum flag, so the two classes stay
 * in step only when both are edited together.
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
    /// Extends UdfDTO, the same base as InvQueryDTO, but the two classes share no type, so a value
    /// moved between them is copied property by property.
    /// </summary>
    public class InvQueryWithCaseDTO : UdfDTO
    {
        #region 属性

        /// <summary>
        /// GUID is the only PrimaryKey, and SortID values in this class are 1 here, 2 on MOVE_ID
        /// and 10000 on SKU_NAME2, matching InvQueryDTO.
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

        [DataMember, DTOQuery(SortID = 10000, IsHidden = true)]
        public string SKU_NAME2 { get; set; }

        /// <summary>
        /// Quantities are non-nullable decimal, so an unset one reads 0. CASE_INV_QTY and
        /// USABLE_QTY are summed but neither searched nor sorted.
        /// </summary>
        [DataMember, DTOQuery(IsSum = true, IsSearch = false, NotSort = true)]
        public decimal CASE_INV_QTY { get; set; }

        [DataMember, DTOQuery(IsSum = true, IsSearch = false, NotSort = true)]
        public decimal USABLE_QTY { get; set; }

        /// <summary>
        /// MOVE_QTY is not computed from any other quantity here, and TO_LOC, TO_LPN_ID and
        /// TO_CASE_ID are independent of LOC, LPN_ID and CASE_ID; the filler sets each one.
        /// </summary>
        [DataMember, DTOQuery(IsSearch = false, NotSort = true, Width=120)]
        public decimal MOVE_QTY { get; set; }

        [DataMember, DTOQuery(Width = 150)]
        public string TO_LOC { get; set; }

        [DataMember, DTOQuery(Width = 120)]
        public string TO_LPN_ID { get; set; }

        [DataMember, DTOQuery(Width = 120)]
        public string TO_CASE_ID { get; set; }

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

        //已分配在库存汇总DTO
        [DataMember, DTOQuery(IsSum = true)]
        public decimal ALLOCATED_QTY { get; set; }

        //已拣货在库存汇总DTO
        [DataMember, DTOQuery(IsSum = true)]
        public decimal PICKED_QTY { get; set; }

        //已上架在库存汇总DTO
        [DataMember, DTOQuery(IsSum = true)]
        public decimal PUTAWAY_QTY { get; set; }

        /// <summary>
        /// There is no AVAILABLE_QTY in this class, so the summed quantities are INV_QTY,
        /// ALLOCATED_QTY, PICKED_QTY, PUTAWAY_QTY and HOLD_QTY plus the two case-level ones above.
        /// </summary>
        [DataMember, DTOQuery(IsSum = true)]
        public decimal HOLD_QTY { get; set; }

        //收货单
        [DataMember, DTOQuery(Width = 120)]
        public string RECEIPT_ID { get; set; }

        //收货单行
        [DataMember, DTOQuery(Width = 100)]
        public decimal? RECEIPT_LINE_ID { get; set; }

        /// <summary>
        /// SKU_PROPERTY keeps the raw string; the ConvertValue attribute with IConvertAttrCode and
        /// "SkuProperty" is applied outside this class.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
        public string SKU_PROPERTY { get; set; }

        [DataMember, DTOQuery(Width = 120)]
        public string EXTERNAL_LOT { get; set; }

        /// <summary>
        /// Nullable dates stay null when unset instead of holding DateTime.MinValue.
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
        /// Slots 26 and 27 take dates and 28 to 30 take decimals, while 01 to 25 take strings.
        /// </summary>
        [DataMember]
        public DateTime? LOT_ATTR26 { get; set; }

        [DataMember]
        public DateTime? LOT_ATTR27 { get; set; }

        /// <summary>
        /// The numeric lot attributes carry AllowNull but, unlike in InvQueryDTO, no DTOQuery
        /// IsSum, so these are not marked for summing here.
        /// </summary>
        [DataMember, AllowNull]
        public decimal? LOT_ATTR28 { get; set; }

        [DataMember, AllowNull]
        public decimal? LOT_ATTR29 { get; set; }

        [DataMember, AllowNull]
        public decimal? LOT_ATTR30 { get; set; }

        [DataMember]
        public string VENDOR_ID { get; set; }

        [DataMember]
        public string VENDOR_NAME { get; set; }

        /// <summary>
        /// MOVE_ID is hidden and second in SortID order after GUID.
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
        /// SKU_OWNER_ID is hidden and not linked to OWNER_ID by anything in this class.
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public string SKU_OWNER_ID { get; set; }

        [DataMember]
        public DateTime? RECEIPT_DATE { get; set; }

        [DataMember]
        public DateTime? FIRST_RECEIPT_DATE { get; set; }

        /// <summary>
        /// PACK_ID is hidden, and with no INV_PACK_ID or CASE_PACK_QTY here it is the only pack
        /// field this class holds.
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public string PACK_ID { get; set; }

        #endregion
    }
}
