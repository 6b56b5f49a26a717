/*
 * Carries one row of a warehouse detail query for shipping as flat [DataMember] properties. It
 * holds nearly the same fields as ShippPickManualQueryDTO, adding PALLET_POSITION, VENDOR_NAME,
 * RECEIPT_LINE_ID, ROW, COLUMN, LOC_LEVEL and RECEIPT_STATUS, and dropping P_SKU_CLASS_SC and
 * P_PICK_INV. DTOQuery arguments set column order, freezing, width, hiding and summing. The one
 * derived member, CAN_STOCKUP_QTY, is recomputed from ALLOCATED_QTY and STOCKUP_QTY on each read.
 * It therefore always follows those two setters, whatever order they are set in. Here STOCKUP_QTY
 * is visible with SortID 8, where the pick DTO hides it.
 */
using System;
using Quantum.FrameWorkCore.WebUI;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Extends UdfDTO. Apart from the computed CAN_STOCKUP_QTY getter, every member is an
    /// auto-property.
    /// </summary>
    public class ShippingWhDetailManualQueryDTO : UdfDTO
    {
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { set; get; }

        /// <summary>
        /// SortID 5 is also given to CAN_STOCKUP_QTY, and GUID is hidden as well.
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 5, IsHidden = true)]
        public string GUID { set; get; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SHIPPING_ORDER_ID { set; get; }

        /// <summary>
        /// SortID 6 is also used by AVAILABLE_QTY, so two columns declare the same position.
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 6, IsHidden = true)]
        public decimal? ORDER_LINE_ID { set; get; }

        /// <summary>
        /// Frozen at SortID 1 with width 50; Decimals is passed as the string "0". Like the pick
        /// DTO, it is a nullable decimal.
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true, SortID = 1, Width = 50, Decimals = "0")]
        public decimal? SEQ_NO { set; get; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public int ORDER_STATUS_SC { set; get; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string OWNER_ID { set; get; }

        /// <summary>
        /// SKU_ID and SKU_NAME are hidden here, while the pick DTO leaves them without column
        /// options.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SKU_ID { set; get; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SKU_NAME { set; get; }

        /// <summary>
        /// The frozen columns run LOC 2, ZONE_ID 3 and PALLET_POSITION 4 after SEQ_NO at 1.
        /// AVAILABLE_QTY (6) and ALLOCATED_QTY (7) are also frozen.
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true, SortID = 2)]
        public string LOC { set; get; }

        [DataMember]
        [DTOQuery(IsFrozen = true, SortID = 3)]
        public string ZONE_ID { set; get; }

        [DataMember]
        [DTOQuery(IsFrozen = true, SortID = 4)]
        public string PALLET_POSITION { set; get; }

        /// <summary>
        /// Non-nullable and summed, with default 0m; it is frozen at SortID 6, where the pick DTO
        /// uses 3.
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true, SortID = 6, IsSum = true)]
        public decimal AVAILABLE_QTY { set; get; }

        /// <summary>
        /// One of the two inputs of CAN_STOCKUP_QTY, so changing it also changes that column on the
        /// next read.
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true, SortID = 7, Width = 120, IsSum = true)]
        public decimal ALLOCATED_QTY { set; get; }

        /// <summary>
        /// 已备货量
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 8, Width = 100, IsSum = true)]
        public decimal STOCKUP_QTY { set; get; }

        /// <summary>
        /// Read-only and computed, so it is serialized but never set from query data. It is the
        /// allocated quantity less the quantity already staged. SortID 5 puts it before AVAILABLE_QTY.
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 5, Width = 100, IsSum = true)]
        public decimal CAN_STOCKUP_QTY
        {
            // Has no setter or backing field, so nothing can store a value for this member. It
            // reflects the two source properties at the moment of reading.
            get
            {
                // Plain decimal subtraction with no lower bound. ALLOCATED_QTY 10 and STOCKUP_QTY
                // 4 give 6, STOCKUP_QTY 12 against 10 gives -2, and both left at default give 0.
                return this.ALLOCATED_QTY - this.STOCKUP_QTY;
            }
        }

        /// <summary>
        /// PICKED_QTY and SHIPPED_QTY are summed but take no part in CAN_STOCKUP_QTY.
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal PICKED_QTY { set; get; }

        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal SHIPPED_QTY { set; get; }

        [DataMember]
        public string LPN_ID { set; get; }

        [DataMember]
        public string CASE_ID { set; get; }

        /// <summary>
        /// VENDOR_NAME exists only in this DTO; the pick DTO carries VENDOR_ID alone.
        /// </summary>
        [DataMember]
        public string VENDOR_ID { set; get; }

        [DataMember]
        public string VENDOR_NAME { set; get; }

        /// <summary>
        /// No DTOQuery options, so PACK_ID is shown here, whereas the pick DTO hides it.
        /// </summary>
        [DataMember]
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

        [DataMember]
        [DTOQuery(Width = 120)]
        public string LOT { set; get; }

        [DataMember]
        [DTOQuery(Width = 120)]
        public string KEY_LOT { set; get; }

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

        [DataMember]
        [DTOQuery(Width = 120)]
        public string RECEIPT_ID { set; get; }

        /// <summary>
        /// A non-nullable decimal with width 120, so a row without a receipt line reads 0 rather
        /// than null.
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 120)]
        public decimal RECEIPT_LINE_ID { set; get; }

        /// <summary>
        /// The same IConvertAttrCode link with key "SkuProperty" as in the pick DTO.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
        public string SKU_PROPERTY { set; get; }

        [DataMember]
        [DTOQuery(Width = 120)]
        public string EXTERNAL_LOT { set; get; }

        [DataMember]
        public DateTime? PRODUCE_DATE { set; get; }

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
        public string LOT_ATTR10 { set; get; }

        [DataMember]
        public string LOT_ATTR11 { set; get; }

        [DataMember]
        public string LOT_ATTR12 { set; get; }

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

        [DataMember]
        public DateTime? LOT_ATTR26 { set; get; }

        [DataMember]
        public DateTime? LOT_ATTR27 { set; get; }

        /// <summary>
        /// AllowNull is applied only to LOT_ATTR28 to LOT_ATTR30, the three nullable decimal lot
        /// attributes.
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
        /// ROW and COLUMN are strings, while LOC_LEVEL below is a non-nullable decimal that
        /// defaults to 0.
        /// </summary>
        [DataMember]
        public string ROW { get; set; }

        [DataMember]
        public string COLUMN { get; set; }

        [DataMember]
        public decimal LOC_LEVEL { get; set; }

        /// <summary>
        /// The ConvertValue text pairs codes 35, 40 and 150 with labels for partial receipt,
        /// received and closed. A status code outside those three has no entry in the string.
        /// </summary>
        [DataMember]
        [ConvertValue("35:部分收货,40:收货,150:关闭")]
        public string RECEIPT_STATUS { get; set; }
    }
}
