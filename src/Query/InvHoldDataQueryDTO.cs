/*
 * Describes one row of inventory-hold query results: the stock quantities, lot attributes, LPN
 * fields and hold identifiers for a SKU at a location, with DTOQuery settings on the columns. It
 * derives from UdfDTO rather than InventoryDTO, so it redeclares most inventory fields itself, and
 * a column added to InventoryDTO does not appear here. GUID is the primary key. GUID, UNHOLD_QTY,
 * HOLD_ID and HOLD_IDENTITY are hidden and take SortID 1 to 4 in that order.
 */
using Quantum.FrameWorkCore.Utility;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Runtime.Serialization;
using System;
using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.Query
{
    public class InvHoldDataQueryDTO : UdfDTO
    {
        /// <summary>
        /// GUID is the only member marked PrimaryKey, so it identifies a row; it takes SortID 1 and
        /// is hidden.
        /// </summary>
        [PrimaryKey]
        [DataMember]
        [DTOQuery(SortID = 1, IsHidden = true)]
        public string GUID { get; set; }
        [DataMember]
        public string OWNER_ID { get; set; }

        [DataMember]
        [DTOQuery(Width = 120)]
        public string SKU_ID { get; set; }

        [DataMember]
        [DTOQuery(Width = 150)]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// SKU_NAME2 is hidden and given SortID 10000, far above the hold keys at 1 to 4;
        /// InventoryDTO shows it as a 150-wide column instead.
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 10000, IsHidden = true)]
        public string SKU_NAME2 { get; set; }

        [DataMember]
        public string LOC { get; set; }

        [DataMember]
        public string ZONE_ID { get; set; }

        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal INV_QTY { get; set; }

        /// <summary>
        /// The case and available quantities carry IsSum together with IsSearch = false and NotSort
        /// = true, the same settings AVAILABLE_QTY has on InventoryDTO.
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true, IsSearch = false, NotSort = true)]
        public decimal CASE_AVAILABLE_QTY { get; set; }

        /// <summary>
        /// The initializer sets 0, which equals the default of a decimal, so a new row starts at
        /// zero available quantity whether or not the value is assigned.
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true, IsSearch = false, NotSort = true)]
        public decimal AVAILABLE_QTY { get; set; } = 0;

        /// <summary>
        /// The hold/unhold and case-pack quantities have no IsSum, unlike the quantities above, but
        /// they keep IsSearch = false and NotSort = true.
        /// </summary>
        [DataMember]
        [DTOQuery(IsSearch = false, NotSort = true)]
        public decimal HOLD_UNHOLD_QTY { get; set; }

        [DataMember]
        [DTOQuery(IsSearch = false, NotSort = true)]
        public decimal HOLD_UNHOLD_CASE_QTY { get; set; }

        [DataMember]
        [DTOQuery(IsSearch = false, NotSort = true)]
        public decimal CASE_PACK_QTY { get; set; }

        [DataMember]
        public string INV_PACK_ID { get; set; }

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

        /// <summary>
        /// SKU_PROPERTY carries a ConvertValue attribute naming IConvertAttrCode and the key
        /// "SkuProperty"; the same field on InventoryDTO has none.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
        public string SKU_PROPERTY { get; set; }

        [DataMember]
        [DTOQuery(Width = 120)]
        public string EXTERNAL_LOT { get; set; }

        /// <summary>
        /// PRODUCE_DATE and EXPIRE_DATE are nullable, so a row may carry no date; LOT_ATTR26 and
        /// LOT_ATTR27 further down are separate nullable dates commented as production and expiry.
        /// </summary>
        [DataMember]
        public DateTime? PRODUCE_DATE { get; set; }
        [DataMember]
        public DateTime? EXPIRE_DATE { get; set; }

        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal ALLOCATED_QTY { get; set; }

        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal PICKED_QTY { get; set; }

        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal PUTAWAY_QTY { get; set; }

        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal HOLD_QTY { get; set; }

        /// <summary>
        /// UNHOLD_QTY is hidden with SortID 2 and, unlike HOLD_QTY above it, has no IsSum.
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 2, IsHidden = true)]
        public decimal UNHOLD_QTY { get; set; }

        [DataMember]
        public string VENDOR_ID { get; set; }

        [DataMember]
        public string VENDOR_NAME { get; set; }

        [DataMember]
        public string FACTORY_CODE { get; set; } //工厂代号

        [DataMember]
        public string STORAGE_LOCATION { get; set; } //仓库码

        /// <summary>
        /// LOT_ATTR01 to LOT_ATTR25 are plain strings; 26 and 27 are nullable dates and 28 to 30
        /// nullable decimals.
        /// </summary>
        [DataMember]
        public string LOT_ATTR01 { get; set; } //批属性

        [DataMember]
        public string LOT_ATTR02 { get; set; } //批属性

        [DataMember]
        public string LOT_ATTR03 { get; set; } //批属性

        [DataMember]
        public string LOT_ATTR04 { get; set; } //批属性

        [DataMember]
        public string LOT_ATTR05 { get; set; } //批属性

        [DataMember]
        public string LOT_ATTR06 { get; set; } //批属性

        [DataMember]
        public string LOT_ATTR07 { get; set; } //批属性

        [DataMember]
        public string LOT_ATTR08 { get; set; } //批属性

        [DataMember]
        public string LOT_ATTR09 { get; set; } //批属性

        [DataMember]
        public string LOT_ATTR10 { get; set; } //批属性

        [DataMember]
        public string LOT_ATTR11 { get; set; } //批属性

        [DataMember]
        public string LOT_ATTR12 { get; set; } //批属性

        [DataMember]
        public string LOT_ATTR13 { get; set; } //批属性

        [DataMember]
        public string LOT_ATTR14 { get; set; } //批属性

        [DataMember]
        public string LOT_ATTR15 { get; set; } //批属性

        [DataMember]
        public string LOT_ATTR16 { get; set; } //批属性

        [DataMember]
        public string LOT_ATTR17 { get; set; } //批属性

        [DataMember]
        public string LOT_ATTR18 { get; set; } //批属性

        [DataMember]
        public string LOT_ATTR19 { get; set; } //批属性

        [DataMember]
        public string LOT_ATTR20 { get; set; } //批属性

        [DataMember]
        public string LOT_ATTR21 { get; set; } //批属性

        [DataMember]
        public string LOT_ATTR22 { get; set; } //批属性

        [DataMember]
        public string LOT_ATTR23 { get; set; } //批属性

        [DataMember]
        public string LOT_ATTR24 { get; set; } //批属性

        [DataMember]
        public string LOT_ATTR25 { get; set; } //批属性

        [DataMember]
        public DateTime? LOT_ATTR26 { get; set; } //生产日期

        [DataMember]
        public DateTime? LOT_ATTR27 { get; set; } //到期日期

        /// <summary>
        /// LOT_ATTR28 to LOT_ATTR30 are nullable and marked AllowNull, and here they also carry
        /// IsSum, which the same fields on InventoryDTO lack.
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
        /// HOLD_ID and HOLD_IDENTITY are hidden with SortID 3 and 4, after GUID and UNHOLD_QTY.
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 3, IsHidden = true)]
        public string HOLD_ID { get; set; }

        [DataMember]
        [DTOQuery(SortID = 4, IsHidden = true)]
        public string HOLD_IDENTITY { get; set; }

        /// <summary>
        /// LPN_UDF1 to LPN_UDF10 and LPN_REMARK match by name the fields InvCountInvDataDTO adds to
        /// InventoryDTO.
        /// </summary>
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
        /// SKU_OWNER_ID and CREATE_MODE are hidden; unlike SKU_OWNER_ID on InventoryDTO, they have
        /// no DTOEdit attribute.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SKU_OWNER_ID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CREATE_MODE { get; set; }
    }
}
