/*
 * Defines one shipping-order detail row type and two summary types that roll up its quantities.
 * DataMember picks which members the DataContract serializer writes. DTOQuery arguments such as
 * Width, Decimals, IsHidden, IsSearch and IsSum mark each column's settings. Only the detail type
 * also carries JsonModel. The detail type nests lot, SKU user-defined and lot-attribute objects,
 * and maps ORDER_STATUS_SC through the system-code converter keyed by OrderStatus. Every member is
 * an auto-property except the computed GUID, so none of the types holds other logic.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Other;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 出仓单明细 DTO
    /// </summary>
    [DataContract, JsonModel]
    public class DistributeDetailQueryDTO
    {
        /// <summary>
        /// The body is an expression, so every read calls Guid.NewGuid and returns a new
        /// 32-character hex string with no hyphens (format N). Two reads of the same object
        /// therefore practically never match. It has no DataMember, so the DataContract serializer
        /// does not write it. It has no setter, so it cannot take a value from outside either.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string GUID => Guid.NewGuid().ToString("N");
        /// <summary>
        /// 出仓单
        /// </summary>
        [DataMember, DTOQuery(Width = 120)]
        public string SHIPPING_ORDER_ID { get; set; }
        /// <summary>
        /// 出仓单明细行号
        /// </summary>
        [DataMember, DTOQuery(Width = 50, Decimals = "0")]
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// 客户订单号
        /// </summary>
        [DataMember, DTOQuery(Width = 120)]
        public string EXTERNAL_ORDER_ID { get; set; }
        /// <summary>
        /// Unlike EXTERNAL_ORDER_ID, which is a visible column 120 wide, this string is serialized
        /// but hidden. The two are independent properties, and nothing in this type keeps them
        /// equal or copies one into the other.
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public string DETAIL_EXTERNAL_ORDER_ID { get; set; }
        /// <summary>
        /// 下发客户
        /// </summary>
        [DataMember, DTOQuery(IsSearch = false)]
        public string CUSTOMER_ID { get; set; }
        /// <summary>
        /// 客户名称
        /// </summary>
        [DataMember, DTOQuery(IsSearch = false)]
        public string CUSTOMER_NAME { get; set; }
        /// <summary>
        /// 订单量
        /// </summary>
        [DataMember, DTOQuery(IsSum = true)]
        public decimal ORDER_QTY { get; set; }
        /// <summary>
        /// 待下发量
        /// </summary>
        [DataMember, DTOQuery(IsSum = true)]
        public decimal DISTRIBUTE_QTY { get; set; }
        /// <summary>
        /// 已下发量
        /// </summary>
        [DataMember, DTOQuery(IsSum = true)]
        public decimal TOTAL_DISTRIBUTED_QTY { get; set; }
        /// <summary>
        /// Three distributed-quantity properties sit side by side. TOTAL_DISTRIBUTED_QTY and this
        /// one are visible summed columns, while DISTRIBUTED_QTY is summed but hidden. Each is a
        /// separately stored decimal with no relation enforced here, so a row with
        /// TOTAL_DISTRIBUTED_QTY 10 may hold any number in this field. Likewise DISTRIBUTE_QTY is
        /// not derived from ORDER_QTY minus a distributed amount.
        /// </summary>
        [DataMember, DTOQuery(IsSum = true)]
        public decimal DETAIL_DISTRIBUTED_QTY { get; set; }
        /// <summary>
        /// 已下发量
        /// </summary>
        [DataMember, DTOQuery(IsSum = true, IsHidden = true)]
        public decimal DISTRIBUTED_QTY { get; set; }

        /// <summary>
        /// 容器编号
        /// </summary>
        [DataMember, DTOQuery(IsSearch = false)]
        public string SHIPPING_CONTAINER_ID { get; set; }
        /// <summary>
        /// 托盘编号
        /// </summary>
        [DataMember, DTOQuery(IsSearch = false)]
        public string PALLET_NO { get; set; }
        /// <summary>
        /// 优先级
        /// </summary>
        [DataMember, DTOQuery(IsSearch = false)]
        public int? ORDER_PRIOR { get; set; }
        /// <summary>
        /// 出闭箱单明细备注
        /// </summary>
        [DataMember, DTOQuery(Width = 150)]
        public string SOD_REMARK { get; set; }
        #region 出仓单属性显示
        /// <summary>
        /// 出仓单状态
        /// </summary>
        [DataMember, DTOQuery(IsSearch = false), ConvertValue(typeof(IConvertSysCode), "OrderStatus")]
        public string ORDER_STATUS_SC { get; set; }
        /// <summary>
        /// 出仓单日期
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public DateTime ORDER_DATE { get; set; }
        #endregion
        /// <summary>
        /// 货主编号
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public string OWNER_ID { get; set; }
        /// <summary>
        /// 商品所有者
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public string SKU_OWNER_ID { get; set; }
        /// <summary>
        /// 商品编码
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public string SKU_ID { get; set; }
        /// <summary>
        /// 商品名称
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public string SKU_NAME { get; set; }
        /// <summary>
        /// 装化方式
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public string PACK_ID { get; set; }
        /// <summary>
        /// 装化计量单位
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public string UOM_ID { get; set; }
        /// <summary>
        /// 包装数量
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public decimal PACK_QTY { get; set; }
        /// <summary>
        /// 包装级别
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public string PACK_LEVEL { get; set; }
        /// <summary>
        /// 波次编码
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public string WAVE_ID { get; set; }
        /// <summary>
        /// 下发状态描述
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public string DISTRIBUTE_STATUS_DESC { get; set; }
        /// <summary>
        /// 优先级索引
        /// </summary>
        [DataMember]
        public int Priority { get; set; }
        /// <summary>
        /// 序列索引
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public decimal Sequence { get; set; }
        /// <summary>
        /// 托盘号
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public string LPN_ID { get; set; }
        /// <summary>
        /// 批属性list
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public List<ReceiptDetailLotQueryDTO> LOTS { get; set; }
        /// <summary>
        /// 入库单-明细行号
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public decimal RECEIPT_LINE_ID { get; set; }
        /// <summary>
        /// 商品批次属性
        /// </summary>
        [DTOQuery(IsHidden = true), DataMember]
        public SkuUdfQueryDTO SKU_UDF { get; set; }
        /// <summary>
        /// 批次属性
        /// </summary>
        [DTOQuery(IsHidden = true), DataMember]
        public LotAttributeDTO LOT { get; set; }
        /// <summary>
        /// 销售仓库
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }
        /// <summary>
        /// 基本计量单位
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public string EA_UOM_ID { get; set; }
    }

    /// <summary>
    /// A per-SKU roll-up that repeats ORDER_QTY, DISTRIBUTE_QTY and DISTRIBUTED_QTY as its only
    /// summed columns and keeps the SKU and pack fields hidden. LPN_IDs is a list of strings in
    /// place of the detail row's single LPN_ID. It starts null, so code adding to it must create
    /// the list first. The type has no JsonModel, no GUID and no nested lot or UDF objects.
    /// </summary>
    [DataContract]
    public class DistributeDetailQuerySummarySkuDTO
    {
        /// <summary>
        /// 订单量
        /// </summary>
        [DataMember, DTOQuery(IsSum = true)]
        public decimal ORDER_QTY { get; set; }
        /// <summary>
        /// 待下发量
        /// </summary>
        [DataMember, DTOQuery(IsSum = true)]
        public decimal DISTRIBUTE_QTY { get; set; }
        /// <summary>
        /// 已下发量
        /// </summary>
        [DataMember, DTOQuery(IsSum = true)]
        public decimal DISTRIBUTED_QTY { get; set; }
        /// <summary>
        /// 商品编码
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public string SKU_ID { get; set; }
        /// <summary>
        /// 商品名称
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public string SKU_NAME { get; set; }
        /// <summary>
        /// 装化方式
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public string PACK_ID { get; set; }
        /// <summary>
        /// 装化计量单位
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public string UOM_ID { get; set; }
        /// <summary>
        /// 包装数量
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public decimal PACK_QTY { get; set; }
        /// <summary>
        /// 下发状态描述
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public string DISTRIBUTE_STATUS_DESC { get; set; }
        /// <summary>
        /// 托盘Id集
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public List<string> LPN_IDs { get; set; }
    }
    /// <summary>
    /// Totals keyed by receipt fields. RECEIPT_ID, LINE_ID and the SKU and pack fields are all
    /// hidden, and the five TOTAL_ quantities are the only visible summed columns. The totals are
    /// non-nullable decimals, so an object built without them reports 0 rather than an absent
    /// value. Nothing here checks that the closed, cancelled, shipped or distributed amounts stay
    /// within TOTAL_ORDER_QTY.
    /// </summary>
    [DataContract]
    public class DistributeDetailQuerySummaryQuantityDTO
    {
        /// <summary>
        /// 入库单
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public string RECEIPT_ID { get; set; }
        /// <summary>
        /// 明细行号
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// 商品编码
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public string SKU_ID { get; set; }
        /// <summary>
        /// 装化方式
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public string PACK_ID { get; set; }
        /// <summary>
        /// 装化计量单位
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public string UOM_ID { get; set; }
        /// <summary>
        /// 包装数量
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public decimal PACK_QTY { get; set; }
        /// <summary>
        /// 订单量
        /// </summary>
        [DataMember, DTOQuery(IsSum = true)]
        public decimal TOTAL_ORDER_QTY { get; set; }
        /// <summary>
        /// 已完成量
        /// </summary>
        [DataMember, DTOQuery(IsSum = true)]
        public decimal TOTAL_CLOSED_QTY { get; set; }
        /// <summary>
        /// 已取消量
        /// </summary>
        [DataMember, DTOQuery(IsSum = true)]
        public decimal TOTAL_CANCEL_QTY { get; set; }
        /// <summary>
        /// 出仓量
        /// </summary>
        [DataMember, DTOQuery(IsSum = true)]
        public decimal TOTAL_SHIPPED_QTY { get; set; }
        /// <summary>
        /// 下发量
        /// </summary>
        [DataMember, DTOQuery(IsSum = true)]
        public decimal TOTAL_DISTRIBUTED_QTY { get; set; }
    }
}
