/*
 * Holds an inventory row for LPN handling as a UdfDTO subclass that shares most property names
 * with VInventoryQueryDTO but applies different DTOQuery settings. OWNER_ID and the six stock
 * quantities from INV_QTY to HOLD_QTY carry IsHidden here, and INVENTORY_CASE is the only IsSum
 * member. It adds EXTERNAL_RECEIPT_ID, B_UDF1 and OWNER_NAME, and leaves out FIRST_RECEIPT_DATE,
 * VENDOR_ID, TAKEUP_QTY, PRIPRITY, PACK_ID, PACK_QTY and lotTemplateDetailQueries. Like the main
 * DTO, it has only auto-properties and no methods.
 */
using Newtonsoft.Json.Linq;
using Quantum.FrameWorkCore.Utility;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// The two classes do not inherit from each other, so a property or attribute change made in
    /// one has to be repeated by hand in the other.
    /// </summary>
    public class VInventoryQueryDTO_LpnManage : UdfDTO
    {
        /// <summary>
        /// Hidden here but frozen in VInventoryQueryDTO; SKU_OWNER_ID is kept separately as another
        /// hidden string near the end.
        /// </summary>
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQuery(IsHidden = true)]
        public string OWNER_ID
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
        public string RECEIPT_ID
        {
            get;
            set;
        }
        /// <summary>
        /// IsSearch = false appears only on this member, in either class.
        /// </summary>
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQuery(IsSearch = false)]
        public string EXTERNAL_RECEIPT_ID { get; set; }
        [DataMember]
        public string SKU_ID
        {
            get;
            set;
        }
        [DataMember]
        public string SKU_NAME
        {
            get;
            set;
        }
        /// <summary>
        /// B_UDF1 exists only in this class and carries no DTOQuery attribute.
        /// </summary>
        [DataMember]
        public string B_UDF1
        {
            get;
            set;
        }
        /// <summary>
        /// Same nullable type as in the main DTO, and left without a DTOQuery attribute.
        /// </summary>
        [DataMember]
        public decimal? CASE_PACK_QTY
        {
            get;
            set;
        }
        [DataMember]
        public DateTime? PRODUCE_DATE
        {
            get;
            set;
        }
        [DataMember]
        public string EXTERNAL_LOT
        {
            get;
            set;
        }

        /// <summary>
        /// Non-nullable decimal here but decimal? in VInventoryQueryDTO, so copying from the main
        /// DTO needs a conversion such as GetValueOrDefault(), which turns null into 0.
        /// </summary>
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQuery(IsSum = true)]
        public decimal INVENTORY_CASE
        {
            get;
            set;
        }
        #region 隐藏列
        /// <summary>
        /// Most members inside this region carry IsHidden = true, but STORAGE_LOCATION, LOT_ATTR01
        /// and LOT_ATTR16 through LOT_ATTR30 carry only DataMember (plus AllowNull on 28 to 30), so
        /// being in the region does not by itself hide a member.
        /// </summary>
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQuery(IsHidden = true)]
        public string SKU_NAME2
        {
            get;
            set;
        }
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQuery(IsHidden = true)]
        public string LOT
        {
            get;
            set;
        }
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQuery(IsHidden = true)]
        public string KEY_LOT
        {
            get;
            set;
        }
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQuery(IsHidden = true)]
        public string LOC
        {
            get;
            set;
        }
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQuery(IsHidden = true)]
        public string CASE_ID
        {
            get;
            set;
        }

        // 库存数量
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQuery(IsHidden = true)]
        public decimal INV_QTY
        {
            get;
            set;
        }

        // 可用数量
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQuery(IsHidden = true)]
        public decimal AVAILABLE_QTY
        {
            get;
            set;
        }

        // 已分配数量
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQuery(IsHidden = true)]
        public decimal ALLOCATED_QTY
        {
            get;
            set;
        }

        // 已拣货未下架数量
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQuery(IsHidden = true)]
        public decimal PICKED_QTY
        {
            get;
            set;
        }

        // 待上架数量
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQuery(IsHidden = true)]
        public decimal PUTAWAY_QTY
        {
            get;
            set;
        }

        // 暂冻数量
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQuery(IsHidden = true)]
        public decimal HOLD_QTY
        {
            get;
            set;
        }

        /// <summary>
        /// The day counts carry IsHidden instead of IsSum here, while INV_WARNING_DAYS keeps the
        /// same SortID = 10000 as in the main DTO.
        /// </summary>
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQuery(IsHidden = true)]
        public decimal SHELF_LIFE_DAYS { get; set; }

        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQuery(IsHidden = true)]
        public decimal INV_DAYS { get; set; }

        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQuery(IsHidden = true, SortID = 10000)]
        public decimal INV_WARNING_DAYS { get; set; }

        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQuery(IsHidden = true)]
        public decimal EXPIRE_DAYS { get; set; }

        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQuery(IsHidden = true)]
        public DateTime? RECEIPT_DATE
        {
            get;
            set;
        }


        /// <summary>
        /// Hidden, and without the Decimals = "0" setting the main DTO puts on the same member.
        /// </summary>
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQuery(IsHidden = true)]
        public decimal? RECEIPT_LINE_ID
        {
            get;
            set;
        }

        /// <summary>
        /// Combines IsHidden with the same IConvertAttrCode "SkuProperty" conversion used in
        /// VInventoryQueryDTO, so the stored value stays the unconverted string.
        /// </summary>
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQuery(IsHidden = true)]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
        public string SKU_PROPERTY { get; set; }


        /// <summary>
        /// EXPIRE_DATE is hidden, while PRODUCE_DATE above, outside the region, has no DTOQuery
        /// attribute.
        /// </summary>
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQuery(IsHidden = true)]
        public DateTime? EXPIRE_DATE { get; set; }

        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQuery(IsHidden = true)]
        public string FACTORY_CODE { get; set; }

        /// <summary>
        /// STORAGE_LOCATION and LOT_ATTR01 have no DTOQuery attribute despite sitting in the
        /// hidden-column region.
        /// </summary>
        [DataMember]
        public string STORAGE_LOCATION { get; set; }

        [DataMember]
        public string LOT_ATTR01 { get; set; }

        /// <summary>
        /// LOT_ATTR02 through LOT_ATTR15 are the only lot attributes marked hidden in this class.
        /// </summary>
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQuery(IsHidden = true)]
        public string LOT_ATTR02 { get; set; }

        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQuery(IsHidden = true)]
        public string LOT_ATTR03 { get; set; }

        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQuery(IsHidden = true)]
        public string LOT_ATTR04 { get; set; }

        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQuery(IsHidden = true)]
        public string LOT_ATTR05 { get; set; }

        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQuery(IsHidden = true)]
        public string LOT_ATTR06 { get; set; }

        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQuery(IsHidden = true)]
        public string LOT_ATTR07 { get; set; }

        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQuery(IsHidden = true)]
        public string LOT_ATTR08 { get; set; }

        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQuery(IsHidden = true)]
        public string LOT_ATTR09 { get; set; }

        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQuery(IsHidden = true)]
        public string LOT_ATTR10 { get; set; }

        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQuery(IsHidden = true)]
        public string LOT_ATTR11 { get; set; }

        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQuery(IsHidden = true)]
        public string LOT_ATTR12 { get; set; }

        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQuery(IsHidden = true)]
        public string LOT_ATTR13 { get; set; }

        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQuery(IsHidden = true)]
        public string LOT_ATTR14 { get; set; }

        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQuery(IsHidden = true)]
        public string LOT_ATTR15 { get; set; }

        /// <summary>
        /// LOT_ATTR16 through LOT_ATTR30 repeat the types of the main DTO: strings to 25, DateTime?
        /// for 26 and 27, decimal? from 28.
        /// </summary>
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
        /// As in the main DTO, AllowNull sits only on LOT_ATTR28, LOT_ATTR29 and LOT_ATTR30.
        /// </summary>
        [DataMember, AllowNull]
        public decimal? LOT_ATTR28 { get; set; }

        [DataMember, AllowNull]
        public decimal? LOT_ATTR29 { get; set; }

        [DataMember, AllowNull]
        public decimal? LOT_ATTR30 { get; set; }

        /// <summary>
        /// GUID is the last member of the region and is hidden, as it is in the main DTO.
        /// </summary>
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQuery(IsHidden = true)]
        public string GUID { get; set; }
        #endregion

        /// <summary>
        /// Outside the region but still marked IsHidden, which shows that the attribute, not the
        /// region, is what sets a member hidden.
        /// </summary>
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQuery(IsHidden = true)]
        public string SKU_OWNER_ID { get; set; }

        /// <summary>
        /// OWNER_NAME exists only in this class, sits after the region and carries no DTOQuery
        /// attribute.
        /// </summary>
        [DataMember]
        public string OWNER_NAME { get; set; }
    }
}
