/*
 * Holds one inventory row as a flat set of auto-properties on a UdfDTO subclass, with no methods
 * or logic of its own. It covers identity (owner, SKU, lot, location, LPN, case), stock
 * quantities, day counts, receipt data, thirty lot attributes and a few hidden fields. Per-member
 * settings come only from attributes: every property carries [DataMember], and some also carry
 * DTOQuery settings such as Width, IsFrozen, IsSum, IsHidden, SortID and Decimals. Non-nullable
 * decimals read 0 until set, while strings and nullable members stay null.
 */
using Newtonsoft.Json.Linq;
using Quantum.FrameWorkCore.Utility;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Every property is an independent auto-property, so setting one never changes another, and no
    /// value such as AVAILABLE_QTY is computed from the others inside this class.
    /// </summary>
    public class VInventoryQueryDTO : UdfDTO
    {
        /// <summary>
        /// OWNER_ID and SKU_ID are the only members with IsFrozen = true, and SKU_ID also sets
        /// Width = 120.
        /// </summary>
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQuery(IsFrozen = true)]
        public string OWNER_ID
        {
            get;
            set;
        }
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQuery(Width = 120, IsFrozen = true)]
        public string SKU_ID
        {
            get;
            set;
        }
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQuery(Width = 150)]
        public string SKU_NAME
        {
            get;
            set;
        }
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQuery(Width = 150)]
        public string SKU_NAME2
        {
            get;
            set;
        }
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQuery(Width = 120)]
        public string LOT
        {
            get;
            set;
        }
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQuery(Width = 120)]
        public string KEY_LOT
        {
            get;
            set;
        }
        /// <summary>
        /// LOC, LPN_ID and CASE_ID carry [DataMember] alone, with no DTOQuery attribute.
        /// </summary>
        [DataMember]
        public string LOC
        {
            get;
            set;
        }
        [DataMember]
        public string LPN_ID
        {
            get;
            set;
        }
        [DataMember]
        public string CASE_ID
        {
            get;
            set;
        }

        // 库存数量
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQuery(IsSum = true)]
        public decimal INV_QTY
        {
            get;
            set;
        }

        /// <summary>
        /// INVENTORY_CASE is decimal? while the other IsSum quantities are plain decimal, so it
        /// alone can hold null instead of 0.
        /// </summary>
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQuery(IsSum = true)]
        public decimal? INVENTORY_CASE
        {
            get;
            set;
        }

        // 箱规数量
        [DataMember]
        public decimal? CASE_PACK_QTY
        {
            get;
            set;
        }

        // 可用数量
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQuery(IsSum = true)]
        public decimal AVAILABLE_QTY
        {
            get;
            set;
        }

        // 已分配数量
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQuery(IsSum = true)]
        public decimal ALLOCATED_QTY
        {
            get;
            set;
        }

        // 已拣货未下架数量
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQuery(IsSum = true)]
        public decimal PICKED_QTY
        {
            get;
            set;
        }

        // 待上架数量
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQuery(IsSum = true)]
        public decimal PUTAWAY_QTY
        {
            get;
            set;
        }

        // 暂冻数量
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQuery(IsSum = true)]
        public decimal HOLD_QTY
        {
            get;
            set;
        }

        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQuery(IsSum = true)]
        public decimal SHELF_LIFE_DAYS { get; set; }

        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQuery(IsSum = true)]
        public decimal INV_DAYS { get; set; }

        /// <summary>
        /// This is the only member here with an explicit SortID (10000), and it is hidden; being
        /// non-nullable it reads 0 unless set.
        /// </summary>
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQuery(IsHidden = true, SortID = 10000)]
        public decimal INV_WARNING_DAYS { get; set; }

        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQuery(IsSum = true)]
        public decimal EXPIRE_DAYS { get; set; }

        [DataMember]
        public DateTime? RECEIPT_DATE
        {
            get;
            set;
        }

        [DataMember]
        public DateTime? FIRST_RECEIPT_DATE
        {
            get;
            set;
        }

        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQuery(Width = 120)]
        public string RECEIPT_ID
        {
            get;
            set;
        }
        /// <summary>
        /// Nullable decimal with Decimals = "0", the only member that sets Decimals; a line number
        /// such as 3 is still stored as a decimal.
        /// </summary>
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQuery(Width = 100, Decimals = "0")]
        public decimal? RECEIPT_LINE_ID
        {
            get;
            set;
        }

        /// <summary>
        /// The only member with ConvertValue, keyed by IConvertAttrCode and "SkuProperty"; the
        /// property itself just stores the raw string, so any conversion happens in code that reads
        /// the attribute.
        /// </summary>
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
        public string SKU_PROPERTY { get; set; }

        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQuery(Width = 120)]
        public string EXTERNAL_LOT { get; set; }

        [DataMember]
        public DateTime? PRODUCE_DATE { get; set; }

        [DataMember]
        public DateTime? EXPIRE_DATE { get; set; }

        [DataMember]
        public string FACTORY_CODE { get; set; }

        [DataMember]
        public string STORAGE_LOCATION { get; set; }

        /// <summary>
        /// LOT_ATTR01 through LOT_ATTR25 are strings, LOT_ATTR26 and LOT_ATTR27 are DateTime?, and
        /// LOT_ATTR28 through LOT_ATTR30 are decimal?, so a value moved between slots must match
        /// that slot's type.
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
        /// Only LOT_ATTR28, LOT_ATTR29 and LOT_ATTR30 carry AllowNull alongside DataMember.
        /// </summary>
        [DataMember, AllowNull]
        public decimal? LOT_ATTR28 { get; set; }

        [DataMember, AllowNull]
        public decimal? LOT_ATTR29 { get; set; }

        [DataMember, AllowNull]
        public decimal? LOT_ATTR30 { get; set; }

        /// <summary>
        /// GUID and every member after it carry IsHidden = true.
        /// </summary>
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQuery(IsHidden = true)]
        public string GUID { get; set; }

        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQuery(IsHidden = true)]
        public string SKU_OWNER_ID { get; set; }

        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQuery(IsHidden = true)]
        public string VENDOR_ID
        {
            get;
            set;
        }

        /// <summary>
        /// Unlike the visible quantities above, TAKEUP_QTY is hidden and not marked IsSum; as a
        /// non-nullable decimal it reads 0 unless set.
        /// </summary>
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQuery(IsHidden = true)]
        public decimal TAKEUP_QTY { get; set; }

        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQuery(IsHidden = true)]
        public string PRIPRITY { get; set; }

        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQuery(IsHidden = true)]
        public string PACK_ID { get; set; }

        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQuery(IsHidden = true)]
        public decimal? PACK_QTY { get; set; }

        /// <summary>
        /// Not initialized here, so it stays null until a caller assigns a list, and code that
        /// iterates it must handle null.
        /// </summary>
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQuery(IsHidden = true)]
        public List<LotTemplateDetailQueryDTO> lotTemplateDetailQueries { get; set; }
    }
}
