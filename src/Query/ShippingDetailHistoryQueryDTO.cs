/*
 * Holds one shipped-detail history row for query display. It covers the order line, SKU, status,
 * shipped quantity, pack and unit, locations, lot and thirty lot attributes, receipt origin,
 * sign-off data, external order keys, weights and volumes. DTOQuery attributes mark many columns
 * as hidden, frozen, sized, ordered or summed. ConvertValue attributes bind ORDER_STATUS_SC,
 * SKU_PROPERTY and SIGN_STATUS to named code sets. SHIPPED_PACK_QTY is the only member with logic:
 * it is worked out on each read from SHIPPED_QTY and PACK_QTY, so those two must be filled before
 * it is read.
 */
using Quantum.FrameWorkCore.Utility;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Runtime.Serialization;


namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Derives from UdfDTO and adds its own SDH_UDF1 to SDH_UDF10 text fields further down.
    /// </summary>
    public class ShippingDetailHistoryQueryDTO : UdfDTO
    {
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SHIPPING_HISTORY_ID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PICK_ID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SHIPPING_ORDER_ID { get; set; }

        /// <summary>
        /// ORDER_LINE_ID, SKU_ID and SKU_NAME carry SortID 1 to 3 with IsFrozen, which sets the
        /// leading column order. Decimals "0" is given on the line number because it is a decimal.
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 1, IsFrozen = true, Width = 50, Decimals = "0")]
        public decimal? ORDER_LINE_ID { get; set; }

        /// <summary>
        /// SEQ_NO is a hidden nullable decimal here, whereas the pick DTO declares SEQ_NO as a
        /// non-nullable decimal.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? SEQ_NO { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string OWNER_ID { get; set; }

        [DataMember]
        [DTOQuery(SortID = 2, IsFrozen = true, Width = 120)]
        public string SKU_ID { get; set; }

        [DataMember]
        [DTOQuery(SortID = 3, IsFrozen = true, Width = 150)]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// The status is a string marked for conversion through IConvertSysCode under the
        /// "OrderStatus" key; the int ORDER_STATUS_CODE below holds a numeric status.
        /// </summary>
        [DataMember()]
        [ConvertValue(typeof(IConvertSysCode), "OrderStatus")]
        public string ORDER_STATUS_SC { get; set; }

        /// <summary>
        /// ORDER_STATUS_CODE has no DataMember attribute, unlike the properties around it. It is a
        /// non-nullable int that reads 0 when unset.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public int ORDER_STATUS_CODE { get; set; }

        /// <summary>
        /// AVAILABLE_QTY is a hidden nullable decimal, so it can be null while SHIPPED_QTY cannot.
        /// </summary>
        [DataMember()]
        [DTOQuery(IsHidden = true)]
        public decimal? AVAILABLE_QTY { get; set; }

        /// <summary>
        /// The shipped quantity is non-nullable, so when unset it is 0, which also makes
        /// SHIPPED_PACK_QTY 0.
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal SHIPPED_QTY { get; set; }

        /// <summary>
        /// Get-only and never stored: it divides SHIPPED_QTY by PACK_QTY, swapping a PACK_QTY of 0
        /// for 1 so the division cannot throw DivideByZeroException. Example: 48 shipped with
        /// PACK_QTY 12 gives 4; 50 with 12 gives 4.1666…, since decimal division keeps the
        /// fraction; 48 with PACK_QTY 0 gives 48.
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal SHIPPED_PACK_QTY { get { return this.SHIPPED_QTY / (this.PACK_QTY == 0 ? 1 : this.PACK_QTY); } }

        [DataMember()]
        public string PACK_ID { get; set; }

        /// <summary>
        /// PACK_QTY is non-nullable, so when unset it is 0, and SHIPPED_PACK_QTY then falls back to
        /// SHIPPED_QTY.
        /// </summary>
        [DataMember()]
        public decimal PACK_QTY { get; set; }

        [DataMember()]
        public string UOM_ID { get; set; }

        [DataMember()]
        public string UOM_NAME { get; set; }

        /// <summary>
        /// EA_UOM_ID, LOC, TO_LOC, LPN_ID and CASE_ID are all flagged IsHidden, while TO_LPN_ID and
        /// TO_CASE_ID have no DTOQuery attribute.
        /// </summary>
        [DataMember()]
        [DTOQuery(IsHidden = true)]
        public string EA_UOM_ID { get; set; }

        [DataMember()]
        [DTOQuery(IsHidden = true)]
        public string LOC { get; set; }

        [DataMember()]
        [DTOQuery(IsHidden = true)]
        public string TO_LOC { get; set; }

        /// <summary>
        /// LOT and KEY_LOT set only a Width of 120 and no other DTOQuery flag.
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 120)]
        public string LOT { get; set; }

        [DataMember]
        [DTOQuery(Width = 120)]
        public string KEY_LOT { get; set; }

        [DataMember()]
        [DTOQuery(IsHidden = true)]
        public string LPN_ID { get; set; }

        [DataMember()]
        [DTOQuery(IsHidden = true)]
        public string CASE_ID { get; set; }

        [DataMember()]
        public string TO_LPN_ID { get; set; }

        [DataMember()]
        public string TO_CASE_ID { get; set; }

        [DataMember()]
        public string SHIPPED_BY { get; set; }

        [DataMember()]
        public DateTime? SHIPPED_DATE { get; set; }

        /// <summary>
        /// IS_SHIPPING_INTRANSIT is a string flag, not a bool, and SHIPPING_INTRANSIT_ID beside it
        /// is also text.
        /// </summary>
        [DataMember()]
        public string IS_SHIPPING_INTRANSIT { get; set; }

        [DataMember()]
        public string SHIPPING_INTRANSIT_ID { get; set; }

        /// <summary>
        /// SKU_PROPERTY is marked for IConvertAttrCode, not IConvertSysCode, under the
        /// "SkuProperty" key.
        /// </summary>
        [DataMember()]
        [ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
        public string SKU_PROPERTY { get; set; }

        [DataMember()]
        public string EXTERNAL_LOT { get; set; }

        [DataMember()]
        public DateTime? PRODUCE_DATE { get; set; }

        [DataMember()]
        public DateTime? EXPIRE_DATE { get; set; }

        [DataMember()]
        public string VENDOR_ID { get; set; }

        [DataMember()]
        public string FACTORY_CODE { get; set; }

        [DataMember()]
        public string STORAGE_LOCATION { get; set; }

        /// <summary>
        /// As in the cancel-history DTO, lot attributes 01 to 25 are strings, 26 and 27 are
        /// nullable dates, and 28 to 30 are nullable decimals with AllowNull.
        /// </summary>
        [DataMember()]
        public string LOT_ATTR01 { get; set; }

        [DataMember()]
        public string LOT_ATTR02 { get; set; }

        [DataMember()]
        public string LOT_ATTR03 { get; set; }

        [DataMember()]
        public string LOT_ATTR04 { get; set; }

        [DataMember()]
        public string LOT_ATTR05 { get; set; }

        [DataMember()]
        public string LOT_ATTR06 { get; set; }

        [DataMember()]
        public string LOT_ATTR07 { get; set; }

        [DataMember()]
        public string LOT_ATTR08 { get; set; }

        [DataMember()]
        public string LOT_ATTR09 { get; set; }

        [DataMember()]
        public string LOT_ATTR10 { get; set; }

        [DataMember()]
        public string LOT_ATTR11 { get; set; }

        [DataMember()]
        public string LOT_ATTR12 { get; set; }

        [DataMember()]
        public string LOT_ATTR13 { get; set; }

        [DataMember()]
        public string LOT_ATTR14 { get; set; }

        [DataMember()]
        public string LOT_ATTR15 { get; set; }

        [DataMember()]
        public string LOT_ATTR16 { get; set; }

        [DataMember()]
        public string LOT_ATTR17 { get; set; }

        [DataMember()]
        public string LOT_ATTR18 { get; set; }

        [DataMember()]
        public string LOT_ATTR19 { get; set; }

        [DataMember()]
        public string LOT_ATTR20 { get; set; }

        [DataMember()]
        public string LOT_ATTR21 { get; set; }

        [DataMember()]
        public string LOT_ATTR22 { get; set; }

        [DataMember()]
        public string LOT_ATTR23 { get; set; }

        [DataMember()]
        public string LOT_ATTR24 { get; set; }

        [DataMember()]
        public string LOT_ATTR25 { get; set; }

        [DataMember()]
        public DateTime? LOT_ATTR26 { get; set; }

        [DataMember()]
        public DateTime? LOT_ATTR27 { get; set; }

        [DataMember()]
        [AllowNull()]
        public decimal? LOT_ATTR28 { get; set; }

        /// <summary>
        /// IsSum is set on LOT_ATTR29, LOT_ATTR30 and RECEIPT_DATE, as well as on SHIPPED_QTY and
        /// SHIPPED_PACK_QTY; LOT_ATTR28 has no DTOQuery attribute.
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        [AllowNull()]
        public decimal? LOT_ATTR29 { get; set; }

        [DataMember]
        [DTOQuery(IsSum = true)]
        [AllowNull()]
        public decimal? LOT_ATTR30 { get; set; }

        [DataMember]
        [DTOQuery(IsSum = true)]
        public DateTime? RECEIPT_DATE { get; set; }

        /// <summary>
        /// FIRST_RECEIPT_DATE, RECEIPT_ID and RECEIPT_LINE_ID have no DTOQuery attribute, unlike
        /// RECEIPT_DATE just above.
        /// </summary>
        [DataMember()]
        public DateTime? FIRST_RECEIPT_DATE { get; set; }

        [DataMember()]
        public string RECEIPT_ID { get; set; }

        [DataMember()]
        public decimal? RECEIPT_LINE_ID { get; set; }

        [DataMember()]
        public string EDI_SYNC_FLG { get; set; }

        /// <summary>
        /// The four audit fields are flagged IsHidden; the SDH_UDF fields after them have no
        /// DTOQuery attribute.
        /// </summary>
        [DataMember()]
        [DTOQuery(IsHidden = true)]
        public string CREATED_BY { get; set; }

        [DataMember()]
        [DTOQuery(IsHidden = true)]
        public DateTime? CREATED_DATE { get; set; }

        [DataMember()]
        [DTOQuery(IsHidden = true)]
        public string UPDATED_BY { get; set; }

        [DataMember()]
        [DTOQuery(IsHidden = true)]
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// 数量1
        /// </summary>
        [DataMember()]
        public string SDH_UDF1 { get; set; }
        /// <summary>
        /// 数量2
        /// </summary>
        [DataMember()]
        public string SDH_UDF2 { get; set; }
        /// <summary>
        /// 单位1
        /// </summary>
        [DataMember()]
        public string SDH_UDF3 { get; set; }
        /// <summary>
        /// 单位2
        /// </summary>
        [DataMember()]
        public string SDH_UDF4 { get; set; }
        /// <summary>
        /// 是否同步小程序 0/1
        /// </summary>
        [DataMember()]
        public string SDH_UDF5 { get; set; }
        /// <summary>
        /// 采购调整拼接
        /// 批次创建时间-批次失效时间-外部单号-采购单号-来源单号行
        /// </summary>
        [DataMember()]
        public string SDH_UDF6 { get; set; }
        /// <summary>
        /// 可拆箱
        /// </summary>
        [DataMember()]
        public string SDH_UDF7 { get; set; }

        /// <summary>
        /// SDH_UDF8 to SDH_UDF10 are further free-text fields with no DTOQuery attribute. Like
        /// SDH_UDF1 to SDH_UDF7, they are strings even where the existing summaries name a quantity
        /// or a unit.
        /// </summary>
        [DataMember()]
        public string SDH_UDF8 { get; set; }

        [DataMember()]
        public string SDH_UDF9 { get; set; }

        [DataMember()]
        public string SDH_UDF10 { get; set; }
        /// <summary>
        /// 签收数量
        /// </summary>
        [DataMember()]
        public decimal? SIGN_QTY { get; set; }
        /// <summary>
        /// 签收状态
        /// </summary>
        [ConvertValue(typeof(IConvertSysCode), "OrderSignStatus")]
        [DataMember()]
        public string SIGN_STATUS { get; set; }
        /// <summary>
        /// 签收人
        /// </summary>
        [DataMember()]
        public string SIGNER { get; set; }
        /// <summary>
        /// 签收日期
        /// <summary>
        [DataMember()]
        public DateTime? SIGN_DATE { get; set; }
        /// <summary>
        /// 外部订单id （主）（隐藏）
        /// </summary>
        [DataMember()]
        [DTOQuery(IsHidden = true)]
        public string EXTERNAL_ORDER_ID { get; set; }
        /// <summary>
        /// 外部订单id （次）（隐藏）
        /// </summary>
        [DataMember()]
        [DTOQuery(IsHidden = true)]
        public string EXTERNAL_ORDER_ID2 { get; set; }
        /// <summary>
        /// 商品名称（次）
        /// </summary>
        [DataMember()]
        [DTOQuery(IsHidden = true)]
        public string SKU_NAME2 { get; set; }
        /// <summary>
        /// 是否EDI下发 Y\N\S
        /// </summary>
        [DataMember()]
        [DTOQuery(IsHidden = true)]
        public string IS_EDI_SYNC { get; set; }
        /// <summary>
        /// 外部来源单行
        /// </summary>
        [DataMember()]
        [DTOQuery(IsHidden = true)]
        public string EXTERNAL_LINE_ID { get; set; }
        /// <summary>
        /// 更新货主
        /// <summary>
        [DataMember()]
        [DTOQuery(IsHidden = true)]
        public string SKU_OWNER_ID { get; set; }
        /// <summary>
        /// 体积
        /// <summary>
        [DataMember()]
        [DTOQuery(IsHidden = true)]
        public decimal? VOLUME { get; set; }
        /// <summary>
        /// 单件毛重
        /// <summary>
        [DataMember()]
        [DTOQuery(IsHidden = true)]
        public decimal? GROSS_WGT { get; set; }
        /// <summary>
        /// 单件净重
        /// <summary>
        [DataMember()]
        [DTOQuery(IsHidden = true)]
        public decimal? NET_WGT { get; set; }
        /// <summary>
        /// 总体积
        /// <summary>
        [DataMember()]
        [DTOQuery(IsHidden = true)]
        public decimal? TOTAL_VOLUME { get; set; }
        /// <summary>
        /// 总毛重
        /// <summary>
        [DataMember()]
        [DTOQuery(IsHidden = true)]
        public decimal? TOTAL_GROSS_WGT { get; set; }
        /// <summary>
        /// 总净重
        /// <summary>
        [DataMember()]
        [DTOQuery(IsHidden = true)]
        public decimal? TOTAL_NET_WGT { get; set; }
    }
}
