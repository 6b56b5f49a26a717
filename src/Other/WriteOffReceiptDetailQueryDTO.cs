/*
 * Defines serialisable row types for warehouse screens. WriteOffReceiptDetailQueryDTO describes
 * one line of a written-off receipt notice: quantities, packaging, dimensions, weights, amounts
 * and tally fields, plus a composite key and a derived not-yet-received quantity.
 * DalbedexLpnStatusDto describes one pallet's stock with a list of statuses. ZBReviewQtyDto pairs
 * order and container identifiers with order, picked, review and shipped quantities. Only the
 * receipt line type computes anything, and only in two getters; every other value arrives exactly
 * as it was set. Under [DataContract], members without [DataMember], such as GUID, are left out of
 * data contract serialization.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// 注销的入库查询dto,沿用入库通知单查询dto
    /// </summary>
    [Serializable]
    [DataContract]
    public class WriteOffReceiptDetailQueryDTO
    {
        /// <summary>
        /// 批量处理主键
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string GUID
        {
            get { return RECEIPT_ID + "|^|" + LINE_ID.ToString(); }
        }
        /// <summary>
        /// Forms the GUID key together with RECEIPT_ID, so changing either one changes the key of
        /// the line.
        /// </summary>
        [DTOQuery(Width = 50)]
        [DataMember]
        public decimal LINE_ID { get; set; }
        [DataMember]
        public string RECEIPT_ID { get; set; }
        [DataMember]
        public string EXTERNAL_RECEIPT_ID { get; set; }
        /// <summary>
        /// 包装/单位
        /// </summary>
        [ConvertValue(typeof(IConvertSysCode), "PackageLevel")]
        [DataMember]
        public string UOM_ID { get; set; }
        /// <summary>
        /// Unlike UOM_ID, this field has no ConvertValue attribute and is a plain string.
        /// </summary>
        [DataMember]
        public string EA_UOM_ID { get; set; }
        /// <summary>
        /// SKU_ID and SKU_NAME have explicit DTOQuery widths of 120 and 150 and are not marked
        /// hidden, unlike most of the fields below.
        /// </summary>
        [DTOQuery(Width = 120)]
        [DataMember]
        public string SKU_ID { get; set; }
        [DTOQuery(Width = 150)]
        [DataMember]
        public string SKU_NAME { get; set; }
        [DataMember]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 入库通知单状态
        /// </summary>
        [ConvertValue(typeof(IConvertSysCode), "ReceiptStatus")]
        [DataMember]
        public string RECEIPT_STATUS_SC { get; set; }
        /// <summary>
        /// 未收货数
        /// </summary>
        [DTOQuery]
        [DataMember]
        public decimal NO_RECEIVED_QTY
        {
            get
            {
                // Derived on every read from three stored quantities with no floor, so
                // over-receipt or rejection yields a negative value; expected 100, received 60,
                // rejected 10 gives 30. Its setter ignores the value, so it is not restored from
                // incoming data.
                return EXPECTED_QTY - RECEIVED_QTY - REJECTED_QTY;
            }
            // Data contract serialization needs a set accessor on a [DataMember] property, and
            // that accessor may be private. This empty one meets the requirement without storing
            // anything.
            private set { }
        }
        /// <summary>
        /// 可收货数
        /// </summary>
        [DTOQuery]
        [DataMember]
        public decimal CAN_RECEIVED_QTY { get; set; }

        /// <summary>
        /// 货品替代号
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string ALT_SKU_ID { get; set; }
        /// <summary>
        /// EXPECTED_QTY, RECEIVED_QTY and REJECTED_QTY feed NO_RECEIVED_QTY, so changing any of
        /// them changes that value on the next read. CAN_RECEIVED_QTY is stored separately and is
        /// not tied to them.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public decimal EXPECTED_QTY { get; set; }
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public decimal RECEIVED_QTY { get; set; }

        /// <summary>
        /// 已托盘数
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? PALLETIZED_QTY { get; set; }
        /// <summary>
        /// 库位
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOC { get; set; }
        /// <summary>
        /// 托盘编码
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LPN_ID { get; set; }
        /// <summary>
        /// 箱编码
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CASE_ID { get; set; }

        /// <summary>
        /// 订单编码
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PO_ID { get; set; }
        /// <summary>
        /// 订单单明细ID
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public decimal? PO_LINE_ID { get; set; }
        /// <summary>
        /// 订单行ID
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public decimal? EXTERNAL_LINE_ID { get; set; }
        /// <summary>
        /// 入库单编码
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string INBOUND_ID { get; set; }
        /// <summary>
        /// 入库单明细编码
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public decimal? INBOUND_LINE_ID { get; set; }
        /// <summary>
        /// 产品规格编码
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PACK_ID { get; set; }
        /// <summary>
        /// 产品规格名称
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PACK_NAME { get; set; }
        /// <summary>
        /// 产品最小包装件数
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public decimal PACK_QTY { get; set; }
        /// <summary>
        /// 拒收数
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public decimal REJECTED_QTY { get; set; }
        /// <summary>
        /// 待质检数
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public decimal PREQC_QTY { get; set; }
        /// <summary>
        /// 原始入库数
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public decimal ORIGINAL_QTY { get; set; }
        /// <summary>
        /// 原货品单行编码
        /// </summary>
        [DTOQuery(Width = 100, IsHidden = true)]
        [DataMember]
        public decimal? ORIGINAL_LINE_ID { get; set; }
        /// <summary>
        /// 原始货品存货属性
        /// </summary>
        [ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string ORIGINAL_SKU_PROPERTY { get; set; }
        /// <summary>
        /// 入库通知单日期
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? RECEIPT_DATE { get; set; }
        /// <summary>
        /// 供应商编码
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string VENDOR_ID { get; set; }
        /// <summary>
        /// 供应商名称
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string VENDOR_NAME { get; set; }
        /// <summary>
        /// 破损原因
        /// </summary>
        [ConvertValue(typeof(IConvertSysCode), "DamageReason")]
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string DAMAGE_REASON_SC { get; set; }
        /// <summary>
        /// 商品长
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public decimal LENGTH { get; set; }
        /// <summary>
        /// 商品宽
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public decimal WIDTH { get; set; }
        /// <summary>
        /// 商品高
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public decimal HEIGHT { get; set; }

        /// <summary>
        /// 体积
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public decimal VOLUME { get; set; }
        /// <summary>
        /// 毛重
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public decimal GROSS_WGT { get; set; }
        /// <summary>
        /// 净重
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public decimal NET_WGT { get; set; }

        /// <summary>
        /// 单价
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public decimal UNIT_PRICE { get; set; }
        /// <summary>
        /// 总体积
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public decimal TOTAL_VOLUME { get; set; }
        /// <summary>
        /// 总毛重
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public decimal TOTAL_GROSS_WGT { get; set; }
        /// <summary>
        /// 总净重
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public decimal TOTAL_NET_WGT { get; set; }
        /// <summary>
        /// 总金额
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public decimal TOTAL_AMOUNT { get; set; }
        /// <summary>
        /// 已分配数
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public decimal DISTRIBUTED_QTY { get; set; }
        /// <summary>
        /// 预期包装件数
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public decimal PACK_EXPECTED_QTY { get; set; }
        /// <summary>
        /// 已分配包装件数
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public decimal PACK_DISTRIBUTED_QTY { get; set; }
        /// <summary>
        /// 通知单状态
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public int DISTRIBUTE_STATUS_SC { get; set; }
        /// <summary>
        /// CIQ1 has no summary, while CIQ2's summary refers to unique codes all being received.
        /// Both are plain strings with no conversion attribute.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string CIQ1 { get; set; }
        /// <summary>
        /// 唯一码全部收货
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string CIQ2 { get; set; }

        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 理货规则
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string TALLY_RULES_ID { get; set; }
        /// <summary>
        /// 理货组
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string TALLY_GROUP_ID { get; set; }
        /// <summary>
        /// 预计送货日期
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public DateTime? PLANNED_DELIVERY_DATE { get; set; }
    }
    /// <summary>
    /// Has neither [Serializable] nor [DataContract], so it is a plain property bag with no data
    /// contract markings.
    /// </summary>
    public class DalbedexLpnStatusDto
    {
        public string LPN_ID { get; set; }
        /// <summary>
        /// Non-nullable, so a missing quantity reads 0, while PRODUCT_DATE can stay null.
        /// </summary>
        public decimal INV_QTY { get; set; }
        public string SKU_NAME { get; set; }
        public DateTime? PRODUCT_DATE { get; set; }
        public string SKU_PROPERTY { get; set; }
        public string LOC { get; set; }
        /// <summary>
        /// Has no initializer, so it is null until assigned and must be checked before iterating.
        /// It can hold several statuses for one LPN_ID.
        /// </summary>
        public List<string> LPN_STATUS { get; set; }
        /// <summary>
        /// 车架号
        /// </summary>
        public string VINNUMBER { get; set; }
    }
    /// <summary>
    /// 返单汇总
    /// </summary>
    [Serializable]
    [DataContract]
    public class ZBReviewQtyDto
    {
        /// <summary>
        /// SHIPPING_ORDER_ID and SHIPPING_CONTAINER_ID pair an order with a container. All
        /// quantities here are non-nullable, so any left unset serialize as 0.
        /// </summary>
        [DataMember]
        public string SHIPPING_ORDER_ID { get; set; }
        [DataMember]
        public string SHIPPING_CONTAINER_ID { get; set; }
        /// <summary>
        /// ORDER_QTY, PICKED_QTY and SHIPPED_QTY are stored as given; nothing checks that picked
        /// stays within ordered or that shipped stays within picked.
        /// </summary>
        [DataMember]
        public decimal ORDER_QTY { get; set; }
        [DataMember]
        public decimal PICKED_QTY { get; set; }
        /// <summary>
        /// REVEIW_QTY and ORDER_CONTAINER_REVIEW_QTY are independent stored values; neither is
        /// derived from the other or from PICKED_QTY.
        /// </summary>
        [DataMember]
        public decimal REVEIW_QTY { get; set; }
        [DataMember]
        public decimal SHIPPED_QTY { get; set; }
        [DataMember]
        public decimal ORDER_CONTAINER_REVIEW_QTY { get; set; }
    }
}
