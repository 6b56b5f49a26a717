/*
 * Carries one row of a manual pick query for a shipping order line as a flat set of
 * auto-properties with no logic. Every property has [DataMember], and DTOQuery arguments set
 * per-column options: hidden, frozen, sort position, width, decimal places and summed. Quantities
 * are non-nullable decimals, so an unset one reads 0 and cannot be told apart from a real zero.
 * Dates, SEQ_NO, ORDER_LINE_ID, PACK_QTY and LOT_ATTR28 to LOT_ATTR30 are nullable. No property
 * checks or refers to another, so the class keeps no rule between fields.
 */
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Extends UdfDTO and adds only stored properties; whatever fills an instance decides every
    /// value, including relations between the quantity fields.
    /// </summary>
    public class ShippPickManualQueryDTO : UdfDTO
    {
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { set; get; }

        /// <summary>
        /// Sets both IsHidden and SortID 5, which places it after the four frozen columns that use
        /// SortID 1 to 4 and before ORDER_LINE_ID at 6.
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 5, IsHidden = true)]
        public string GUID { set; get; }

        /// <summary>
        /// SortID 1 puts it first among the frozen columns, ahead of LOC (2), AVAILABLE_QTY (3) and
        /// ALLOCATED_QTY (4). Decimals is passed as the string "0", not a number.
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true, SortID = 1, Width = 50, Decimals = "0")]
        public decimal? SEQ_NO { set; get; }

        [DataMember]
        [DTOQuery(IsFrozen = true, SortID = 2)]
        public string LOC { set; get; }
        /// <summary>
        /// Non-nullable, so its default is 0m. IsSum is set on all five quantity columns:
        /// available, allocated, picked, shipped and STOCKUP_QTY, which is also hidden.
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true, SortID = 3, IsSum = true)]
        public decimal AVAILABLE_QTY { set; get; }

        [DataMember]
        [DTOQuery(IsFrozen = true, SortID = 4, Width = 120, IsSum = true)]
        public decimal ALLOCATED_QTY { set; get; }

        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal PICKED_QTY { set; get; }

        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal SHIPPED_QTY { set; get; }

        /// <summary>
        /// SKU_ID and SKU_NAME have no DTOQuery here, while ShippingWhDetailManualQueryDTO marks
        /// both hidden.
        /// </summary>
        [DataMember]
        public string SKU_ID { set; get; }

        [DataMember]
        public string SKU_NAME { set; get; }

        [DataMember]
        [DTOQuery(Width = 120)]
        public string EXTERNAL_LOT { set; get; }

        /// <summary>
        /// LOT_ATTR11 and LOT_ATTR12 are declared here, and LOT_ATTR10 below SKU_PROPERTY, apart
        /// from the main LOT_ATTR block further down. Declaration order is therefore not
        /// attribute-number order.
        /// </summary>
        [DataMember]
        public string LOT_ATTR11 { set; get; }

        [DataMember]
        public string LOT_ATTR12 { set; get; }
        /// <summary>
        /// ConvertValue links this string to the IConvertAttrCode type with the key "SkuProperty".
        /// The property itself stays a plain string.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
        public string SKU_PROPERTY { set; get; }
        [DataMember]
        public string LOT_ATTR10 { set; get; }
        [DataMember]
        public DateTime? PRODUCE_DATE { set; get; }
        [DataMember]
        public string VENDOR_ID { set; get; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SHIPPING_ORDER_ID { set; get; }

        [DataMember]
        [DTOQuery(SortID = 6, IsHidden = true)]
        public decimal? ORDER_LINE_ID { set; get; }

        /// <summary>
        /// An int rather than a nullable type, so a row with no status reads 0.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public int ORDER_STATUS_SC { set; get; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string OWNER_ID { set; get; }

        /// <summary>
        /// 已备货量
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true, IsSum = true, Width = 100)]
        public decimal STOCKUP_QTY { set; get; }

        /// <summary>
        /// No DTOQuery options here, whereas the detail DTO freezes ZONE_ID at SortID 3.
        /// </summary>
        [DataMember]
        public string ZONE_ID { set; get; }

        [DataMember]
        public string LPN_ID { set; get; }

        [DataMember]
        public string CASE_ID { set; get; }

        [DataMember]
        [DTOQuery(Width = 120)]
        public string RECEIPT_ID { set; get; }

        [DataMember]
        public DateTime? EXPIRE_DATE { set; get; }

        [DataMember]
        public DateTime? RECEIPT_DATE { set; get; }
        [DataMember]
        public string FACTORY_CODE { set; get; }
        [DataMember]
        public string STORAGE_LOCATION { set; get; }

        [DataMember]
        public string LOT_ATTR01 { set; get; }

        [DataMember]
        public string LOT_ATTR02 { set; get; }

        [DataMember]
        public string LOT_ATTR03 { set; get; }

        [DataMember]
        public string LOT_ATTR04 { set; get; }

        [DataMember]
        public string LOT_ATTR05 { set; get; }

        [DataMember]
        public string LOT_ATTR06 { set; get; }

        [DataMember]
        public string LOT_ATTR07 { set; get; }

        [DataMember]
        public string LOT_ATTR08 { set; get; }

        [DataMember]
        public string LOT_ATTR09 { set; get; }

        [DataMember]
        public string LOT_ATTR13 { set; get; }

        [DataMember]
        public string LOT_ATTR14 { set; get; }

        [DataMember]
        public string LOT_ATTR15 { set; get; }

        [DataMember]
        public string LOT_ATTR16 { set; get; }

        [DataMember]
        public string LOT_ATTR17 { set; get; }

        [DataMember]
        public string LOT_ATTR18 { set; get; }

        [DataMember]
        public string LOT_ATTR19 { set; get; }

        [DataMember]
        public string LOT_ATTR20 { set; get; }

        [DataMember]
        public string LOT_ATTR21 { set; get; }

        [DataMember]
        public string LOT_ATTR22 { set; get; }

        [DataMember]
        public string LOT_ATTR23 { set; get; }

        [DataMember]
        public string LOT_ATTR24 { set; get; }

        [DataMember]
        public string LOT_ATTR25 { set; get; }

        /// <summary>
        /// LOT_ATTR26 and LOT_ATTR27 are nullable dates. LOT_ATTR28 to LOT_ATTR30 are nullable
        /// decimals, and all LOT_ATTR members from 01 to 25 are strings.
        /// </summary>
        [DataMember]
        public DateTime? LOT_ATTR26 { set; get; }

        [DataMember]
        public DateTime? LOT_ATTR27 { set; get; }

        /// <summary>
        /// AllowNull from Quantum.FrameWorkCore.Utility appears only on LOT_ATTR28 to LOT_ATTR30.
        /// It is absent from the other nullable members, such as the dates and SEQ_NO.
        /// </summary>
        [DataMember]
        [Quantum.FrameWorkCore.Utility.AllowNull]
        public decimal? LOT_ATTR28 { set; get; }

        [DataMember]
        [Quantum.FrameWorkCore.Utility.AllowNull]
        public decimal? LOT_ATTR29 { set; get; }

        [DataMember]
        [Quantum.FrameWorkCore.Utility.AllowNull]
        public decimal? LOT_ATTR30 { set; get; }

        /// <summary>
        /// Hidden here, while the detail DTO shows PACK_ID; UOM_ID, EA_UOM_ID and PACK_QTY are
        /// hidden in both.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PACK_ID { set; get; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string UOM_ID { set; get; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string EA_UOM_ID { set; get; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? PACK_QTY { set; get; }

        /// <summary>
        /// LOT and KEY_LOT are separate strings with the same width of 120. Nothing in the class
        /// derives one from the other.
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 120)]
        public string LOT { set; get; }

        [DataMember]
        [DTOQuery(Width = 120)]
        public string KEY_LOT { set; get; }

        /// <summary>
        /// TO_LOC, TO_LPN_ID, TO_CASE_ID, DROP_ID, DOOR, STOP and ROUTE are all hidden, and they
        /// are declared with the same options in the detail DTO.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TO_LOC { set; get; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TO_LPN_ID { set; get; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TO_CASE_ID { set; get; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string DROP_ID { set; get; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string DOOR { set; get; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string STOP { set; get; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ROUTE { set; get; }

        /// <summary>
        /// LPN_UDF1 to LPN_UDF10 and LPN_REMARK are plain strings with no column options, so they
        /// use whatever defaults the column settings take when DTOQuery is absent.
        /// </summary>
        [DataMember]
        public string LPN_UDF1 { set; get; }

        [DataMember]
        public string LPN_UDF2 { set; get; }

        [DataMember]
        public string LPN_UDF3 { set; get; }

        [DataMember]
        public string LPN_UDF4 { set; get; }

        [DataMember]
        public string LPN_UDF5 { set; get; }

        [DataMember]
        public string LPN_UDF6 { set; get; }

        [DataMember]
        public string LPN_UDF7 { set; get; }

        [DataMember]
        public string LPN_UDF8 { set; get; }

        [DataMember]
        public string LPN_UDF9 { set; get; }

        [DataMember]
        public string LPN_UDF10 { set; get; }

        [DataMember]
        public string LPN_REMARK { set; get; }

        /// <summary>
        /// 货主类型
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SKU_OWNER_ID { set; get; }

        /// <summary>
        /// 库位的用途
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOC_USAGE_SC { set; get; }

        /// <summary>
        /// 摘果：参考字段1
        /// </summary>
        [DataMember]
        public string PICK_UDF1 { set; get; }

        /// <summary>
        /// 摘果：参考字段2
        /// </summary>
        [DataMember]
        public string PICK_UDF2 { set; get; }

        /// <summary>
        /// 摘果：参考字段3
        /// </summary>
        [DataMember]
        public string PICK_UDF3 { set; get; }

        /// <summary>
        /// 摘果：参考字段4
        /// </summary>
        [DataMember]
        public string PICK_UDF4 { set; get; }

        /// <summary>
        /// 摘果：参考字段5
        /// </summary>
        [DataMember]
        public string PICK_UDF5 { set; get; }

        /// <summary>
        /// 摘果：参考字段6
        /// </summary>
        [DataMember]
        public string PICK_UDF6 { set; get; }

        /// <summary>
        /// 摘果：参考字段7
        /// </summary>
        [DataMember]
        public string PICK_UDF7 { set; get; }

        /// <summary>
        /// 摘果：参考字段8
        /// </summary>
        [DataMember]
        public string PICK_UDF8 { set; get; }

        /// <summary>
        /// 摘果：参考字段9
        /// </summary>
        [DataMember]
        public string PICK_UDF9 { set; get; }

        /// <summary>
        /// 摘果：参考字段10
        /// </summary>
        [DataMember]
        public string PICK_UDF10 { set; get; }

        /// <summary>
        /// 货品 类型
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string P_SKU_CLASS_SC { set; get; }

        /// <summary>
        /// 摘果库位分配
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string P_PICK_INV { get; set; }
    }
}
