/*
 * Holds one pick-detail row of a shipping order for query screens and service calls: its order and
 * line keys, SKU, locations, lot attributes, the people and times of picking, review, shipping and
 * sowing, and related records. Every property is a DataMember, and DTOQuery settings (hidden,
 * frozen, width, sort order, decimals, sum) sit beside many of them, while ConvertValue pairs code
 * columns with a converter key or an inline code list. Four box counts are worked out on read from
 * the unit quantities and PACK_QTY. The class has no methods, so no call order applies; nested
 * DTOs and lists start as null until the producer fills them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.Utility;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Edit;
using FENLARIA.WMS7.DTO.Other;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// With DataContract on the class, data-contract serialization writes only members marked
    /// DataMember. Every property below carries that mark, so a new property must have it too or it
    /// will not travel. Serializable separately allows runtime serialization of the same object,
    /// and the base UdfDTO is part of that contract as well.
    /// </summary>
    [Serializable]
    [DataContract]
    public class ShippingPickDetailQueryDTO : UdfDTO
    {
        /// <summary>
        /// 仓库ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; } = default;
        /// <summary>
        /// The shipping order key and the external order number are hidden in query grids but still
        /// serialized, so callers can link a pick row back to its order without showing it.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SHIPPING_ORDER_ID { get; set; } = default;
        /// <summary>
        /// The external order number is kept as given. EXTERNAL_ORDER_ID2 further down is a
        /// separate second field, not a copy of this one.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string EXTERNAL_ORDER_ID { get; set; } = default;
        /// <summary>
        /// PICK_ID has SortID 1 but is hidden, so the first visible sorted column is ORDER_LINE_ID
        /// with SortID 2.
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 1, IsHidden = true, Width = 120)]
        public string PICK_ID { get; set; } = default;
        /// <summary>
        /// ORDER_LINE_ID is a non-nullable decimal, so a row with no line number reads as 0, not
        /// null; Decimals = "0" asks for display with no fraction digits.
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 2, IsFrozen = true, Width = 50, Decimals = "0")]
        public decimal ORDER_LINE_ID { get; set; } = default;
        /// <summary>
        /// 排序号
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? SEQ_NO { get; set; } = default;
        /// <summary>
        /// 货主
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string OWNER_ID { get; set; } = default;
        /// <summary>
        /// 商品ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true, SortID = 3, Width = 120)]
        public string SKU_ID { get; set; } = default;
        /// <summary>
        /// 商品名称
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true, SortID = 4, Width = 150)]
        public string SKU_NAME { get; set; } = default;
        /// <summary>
        /// 订单状态_视图  下拉框
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "OrderStatus")]
        public string ORDER_STATUS_SC { get; set; } = default;
        /// <summary>
        /// The inline ConvertValue list pairs the raw codes Y and N with their display text. Any
        /// other stored value has no entry in that list.
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_SERIAL { get; set; } = default;
        /// <summary>
        /// 订单状态
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public int ORDER_STATUS_CODE { get; set; } = default;
        /// <summary>
        /// AVAILABLE_QTY is nullable while STOCKUP_QTY is not, so an unset available quantity stays
        /// null, but an unset stock-up quantity reads as 0.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? AVAILABLE_QTY { get; set; } = default;
        /// <summary>
        /// 备货数量(集货装箱)
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal STOCKUP_QTY { get; set; } = default;
        /// <summary>
        /// LOC and PHYSICS_ACTUAL_LOC are two separate source location fields that are both
        /// serialized. A consumer that needs the physical place should read the second one, not
        /// assume the two are equal.
        /// </summary>
        [DataMember]
        public string LOC { get; set; } = default;
        /// <summary>
        /// Paired with LOC above; TO_LOC and PHYSICS_ACTUAL_TO_LOC follow the same pattern for the
        /// destination.
        /// </summary>
        [DataMember]
        public string PHYSICS_ACTUAL_LOC { get; set; } = default;
        /// <summary>
        /// ZONE_ID holds only the key. The fuller zone record, if loaded, is in the nested ZONE
        /// property further down.
        /// </summary>
        [DataMember]
        public string ZONE_ID { get; set; } = default;
        /// <summary>
        /// 分配数量_视图
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal ALLOCATED_QTY { get; set; } = default;
        /// <summary>
        /// 拣取数量_视图
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal PICKED_QTY { get; set; } = default;
        /// <summary>
        /// 装箱数量_视图
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal SHIPPED_QTY { get; set; } = default;
        /// <summary>
        /// 复核数量_视图
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal REVIEWED_QTY { get; set; } = default;
        /// <summary>
        /// 分配箱数_订单分配数量 / 包装明细.包装数量_视图
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal ALLOCATED_PACK_QTY { get { return ALLOCATED_QTY / (PACK_QTY == Decimal.Zero ? Decimal.One : PACK_QTY); } private set { } }

        /// <summary>
        /// 拣取箱数_订单拣取数量 / 包装明细.包装数量_视图
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal PICKED_PACK_QTY { get { return PICKED_QTY / (PACK_QTY == Decimal.Zero ? Decimal.One : PACK_QTY); } private set { } }

        /// <summary>
        /// 装箱箱数_订单装箱数量 / 包装明细.包装数量_视图
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal SHIPPED_PACK_QTY { get { return SHIPPED_QTY / (PACK_QTY == Decimal.Zero ? Decimal.One : PACK_QTY); } private set { } }

        /// <summary>
        /// 复核箱数_订单复核数量 / 包装明细.包装数量_视图
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal REVIEWED_PACK_QTY { get { return REVIEWED_QTY / (PACK_QTY == Decimal.Zero ? Decimal.One : PACK_QTY); } private set { } }

        /// <summary>
        /// The unit of measure key and its display name travel together, so a grid can show the
        /// name without another lookup.
        /// </summary>
        [DataMember]
        public string UOM_ID { get; set; } = default;
        /// <summary>
        /// UOM_NAME is only descriptive. No quantity in this class is converted by it.
        /// </summary>
        [DataMember]
        public string UOM_NAME { get; set; } = default;
        /// <summary>
        /// PACK_ID names the pack used for this row; the per-pack quantity that drives the box
        /// counts is carried separately in PACK_QTY.
        /// </summary>
        [DataMember]
        public string PACK_ID { get; set; } = default;
        /// <summary>
        /// PACK_QTY is the divisor for ALLOCATED_PACK_QTY, PICKED_PACK_QTY, SHIPPED_PACK_QTY and
        /// REVIEWED_PACK_QTY. Each getter replaces a zero PACK_QTY with one, so no division by zero
        /// can happen. For example, ALLOCATED_QTY 24 with PACK_QTY 6 gives 4 boxes. With PACK_QTY 0
        /// the result is the unit count, 24. With PACK_QTY 5 it is 4.8, because decimal division is
        /// not rounded. Their setters are empty, so incoming values are dropped and the count is
        /// always recomputed from these fields.
        /// </summary>
        [DataMember]
        public decimal PACK_QTY { get; set; } = default;
        /// <summary>
        /// EA单位
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string EA_UOM_ID { get; set; } = default;
        /// <summary>
        /// The destination location pair mirrors LOC and PHYSICS_ACTUAL_LOC. Both are plain strings
        /// with no link kept between them.
        /// </summary>
        [DataMember]
        public string TO_LOC { get; set; } = default;
        /// <summary>
        /// Like PHYSICS_ACTUAL_LOC, this can differ from TO_LOC, and nothing in the class ties the
        /// two together.
        /// </summary>
        [DataMember]
        public string PHYSICS_ACTUAL_TO_LOC { get; set; } = default;
        /// <summary>
        /// LOT is the internal lot key; EXTERNAL_LOT further down carries the actual batch number
        /// as a separate field.
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 120)]
        public string LOT { get; set; } = default;
        /// <summary>
        /// KEY_LOT is a second lot identifier with the same column width as LOT. The class does not
        /// derive one from the other.
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 120)]
        public string KEY_LOT { get; set; } = default;
        /// <summary>
        /// LPN_ID and CASE_ID describe where the goods were taken from. TO_LPN_ID and TO_CASE_ID
        /// below describe where they were put.
        /// </summary>
        [DataMember]
        public string LPN_ID { get; set; } = default;
        /// <summary>
        /// The source case key is independent of CARTON_BOX and the other carton fields further
        /// down.
        /// </summary>
        [DataMember]
        public string CASE_ID { get; set; } = default;
        /// <summary>
        /// The allocation rule key and its line number together point at the rule line that
        /// produced this allocation.
        /// </summary>
        [DataMember]
        public string ALLOCATE_RULE_ID { get; set; } = default;
        /// <summary>
        /// ALLOCATE_RULE_LINE_ID is nullable, so rows not tied to a rule line can carry null
        /// instead of 0.
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 100)]
        public decimal? ALLOCATE_RULE_LINE_ID { get; set; } = default;
        /// <summary>
        /// The destination LPN is set separately from LPN_ID. For a row not yet moved, the two may
        /// both be present and differ, or this may be null.
        /// </summary>
        [DataMember]
        public string TO_LPN_ID { get; set; } = default;
        /// <summary>
        /// This is the destination counterpart of CASE_ID.
        /// </summary>
        [DataMember]
        public string TO_CASE_ID { get; set; } = default;
        /// <summary>
        /// DROP_ID, DOOR, STOP and ROUTE are plain strings serialized as given. None of them is
        /// checked or derived here.
        /// </summary>
        [DataMember]
        public string DROP_ID { get; set; } = default;
        [DataMember]
        public string DOOR { get; set; } = default;
        /// <summary>
        /// 槽
        /// </summary>
        [DataMember]
        public string STOP { get; set; } = default;
        /// <summary>
        /// 路线
        /// </summary>
        [DataMember]
        public string ROUTE { get; set; } = default;
        /// <summary>
        /// 拣取人
        /// </summary>
        [DataMember]
        public string PICKED_BY { get; set; } = default;
        /// <summary>
        /// 拣取时间
        /// </summary>
        [DataMember]
        public DateTime? PICKED_DATE { get; set; } = default;
        /// <summary>
        /// 复核人
        /// </summary>
        [DataMember]
        public string REVIEWER { get; set; } = default;
        /// <summary>
        /// 复核时间
        /// </summary>
        [DataMember]
        public DateTime? REVIEW_TIME { get; set; } = default;
        /// <summary>
        /// 发运人
        /// </summary>
        [DataMember]
        public string SHIPPED_BY { get; set; } = default;
        /// <summary>
        /// 发运时间
        /// </summary>
        [DataMember]
        public DateTime? SHIPPED_DATE { get; set; } = default;
        /// <summary>
        /// 商品特性 下拉框
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
        public string SKU_PROPERTY { get; set; } = default;
        /// <summary>
        /// 实际批号
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 120)]
        public string EXTERNAL_LOT { get; set; } = default;
        /// <summary>
        /// 生产日期
        /// </summary>
        [DataMember]
        public DateTime? PRODUCE_DATE { get; set; } = default;
        /// <summary>
        /// 失效日期(有保质期商品在批次上的到期日)
        /// </summary>
        [DataMember]
        public DateTime? EXPIRE_DATE { get; set; } = default;
        /// <summary>
        /// VENDOR_ID and VENDOR_NAME are stored directly on the row, separate from the LOT_ATTR02
        /// supplier lot attribute.
        /// </summary>
        [DataMember]
        public string VENDOR_ID { get; set; } = default;
        /// <summary>
        /// The vendor name travels with the key, so display does not need a lookup.
        /// </summary>
        [DataMember]
        public string VENDOR_NAME { get; set; } = default;
        /// <summary>
        /// RECEIPT_ID, with RECEIPT_LINE_ID and RECEIPT_DATE, traces the picked stock back to the
        /// receipt that brought it in.
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 120)]
        public string RECEIPT_ID { get; set; } = default;
        /// <summary>
        /// 入库单明细ID
        /// </summary>
        [DataMember]
        public decimal? RECEIPT_LINE_ID { get; set; } = default;
        /// <summary>
        /// 入库时间
        /// </summary>
        [DataMember]
        public DateTime? RECEIPT_DATE { get; set; } = default;
        /// <summary>
        /// 工厂
        /// </summary>
        [DataMember]
        public string FACTORY_CODE { get; set; } = default;
        /// <summary>
        /// 库存地点
        /// </summary>
        [DataMember]
        public string STORAGE_LOCATION { get; set; } = default;
        /// <summary>
        /// 原材料批
        /// </summary>
        [DataMember]
        public string LOT_ATTR01 { get; set; } = default;
        /// <summary>
        /// 供应商
        /// </summary>
        [DataMember]
        public string LOT_ATTR02 { get; set; } = default;
        /// <summary>
        /// 生产批
        /// </summary>
        [DataMember]
        public string LOT_ATTR03 { get; set; } = default;
        /// <summary>
        /// 生产线编号
        /// </summary>
        [DataMember]
        public string LOT_ATTR04 { get; set; } = default;
        /// <summary>
        /// 班次
        /// </summary>
        [DataMember]
        public string LOT_ATTR05 { get; set; } = default;
        /// <summary>
        /// 入库人员
        /// </summary>
        [DataMember]
        public string LOT_ATTR06 { get; set; } = default;
        /// <summary>
        /// 供应商批次
        /// </summary>
        [DataMember]
        public string LOT_ATTR07 { get; set; } = default;
        /// <summary>
        /// 生产使用日期
        /// </summary>
        [DataMember]
        public string LOT_ATTR08 { get; set; } = default;
        /// <summary>
        /// 目的地
        /// </summary>
        [DataMember]
        public string LOT_ATTR09 { get; set; } = default;
        /// <summary>
        /// 毛利
        /// </summary>
        [DataMember]
        public string LOT_ATTR10 { get; set; } = default;
        /// <summary>
        /// 产品ID
        /// </summary>
        [DataMember]
        public string LOT_ATTR11 { get; set; } = default;
        /// <summary>
        /// 质量状态
        /// </summary>
        [DataMember]
        public string LOT_ATTR12 { get; set; } = default;
        /// <summary>
        /// 档次
        /// </summary>
        [DataMember]
        public string LOT_ATTR13 { get; set; } = default;
        /// <summary>
        /// 条码唯一类别
        /// </summary>
        [DataMember]
        public string LOT_ATTR14 { get; set; } = default;
        /// <summary>
        /// 生单批次
        /// </summary>
        [DataMember]
        public string LOT_ATTR15 { get; set; } = default;
        /// <summary>
        /// 分选批次
        /// </summary>
        [DataMember]
        public string LOT_ATTR16 { get; set; } = default;
        /// <summary>
        /// 分选条码
        /// </summary>
        [DataMember]
        public string LOT_ATTR17 { get; set; } = default;
        /// <summary>
        /// 来料条码
        /// </summary>
        [DataMember]
        public string LOT_ATTR18 { get; set; } = default;
        /// <summary>
        /// 库存性质
        /// </summary>
        [DataMember]
        public string LOT_ATTR19 { get; set; } = default;
        /// <summary>
        /// 产品制程
        /// </summary>
        [DataMember]
        public string LOT_ATTR20 { get; set; } = default;
        /// <summary>
        /// 寄存
        /// </summary>
        [DataMember]
        public string LOT_ATTR21 { get; set; } = default;
        /// <summary>
        /// 是否寄存商品
        /// </summary>
        [DataMember]
        public string LOT_ATTR22 { get; set; } = default;
        /// <summary>
        /// 发货单号
        /// </summary>
        [DataMember]
        public string LOT_ATTR23 { get; set; } = default;
        /// <summary>
        /// 客户代码
        /// </summary>
        [DataMember]
        public string LOT_ATTR24 { get; set; } = default;
        /// <summary>
        /// LOT_ATTR25 is a plain string lot attribute with no display label in this class.
        /// </summary>
        [DataMember]
        public string LOT_ATTR25 { get; set; } = default;
        /// <summary>
        /// 到期时间
        /// </summary>
        [DataMember]
        public DateTime? LOT_ATTR26 { get; set; } = default;
        /// <summary>
        /// LOT_ATTR26 and LOT_ATTR27 are the date-typed lot attributes, while attributes 28 to 30
        /// are nullable decimals. Attributes 1 to 25 are strings.
        /// </summary>
        [DataMember]
        public DateTime? LOT_ATTR27 { get; set; } = default;
        /// <summary>
        /// 库存件数
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        [AllowNull]
        public decimal? LOT_ATTR28 { get; set; } = default;
        /// <summary>
        /// 件毛
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        [AllowNull]
        public decimal? LOT_ATTR29 { get; set; } = default;
        /// <summary>
        /// 库存保险价
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        [AllowNull]
        public decimal? LOT_ATTR30 { get; set; } = default;
        /// <summary>
        /// PICK_UDF1 to PICK_UDF10 are free-text extension fields on the pick row. Only 6 to 10
        /// have a labelled meaning in this class.
        /// </summary>
        [DataMember]
        public string PICK_UDF1 { get; set; } = default;
        /// <summary>
        /// Free-text extension field with no labelled meaning here.
        /// </summary>
        [DataMember]
        public string PICK_UDF2 { get; set; } = default;
        /// <summary>
        /// Free-text extension field with no labelled meaning here.
        /// </summary>
        [DataMember]
        public string PICK_UDF3 { get; set; } = default;
        /// <summary>
        /// Free-text extension field with no labelled meaning here.
        /// </summary>
        [DataMember]
        public string PICK_UDF4 { get; set; } = default;
        /// <summary>
        /// Free-text extension field with no labelled meaning here.
        /// </summary>
        [DataMember]
        public string PICK_UDF5 { get; set; } = default;
        /// <summary>
        /// 标识是否打印发运清单
        /// </summary>
        [DataMember]
        public string PICK_UDF6 { get; set; } = default;
        /// <summary>
        /// 国家
        /// </summary>
        [DataMember]
        public string PICK_UDF7 { get; set; } = default;
        /// <summary>
        /// 存货地
        /// </summary>
        [DataMember]
        public string PICK_UDF8 { get; set; } = default;
        /// <summary>
        /// 提单号
        /// </summary>
        [DataMember]
        public string PICK_UDF9 { get; set; } = default;
        /// <summary>
        /// 备注字段
        /// </summary>
        [DataMember]
        public string PICK_UDF10 { get; set; } = default;
        /// <summary>
        /// 盒
        /// </summary>
        [DataMember]
        public string CARTON_BOX { get; set; } = default;
        /// <summary>
        /// CARTON_GROUP and CARTON_TYPE sit beside CARTON_BOX as strings. No check here ties them
        /// together.
        /// </summary>
        [DataMember]
        public string CARTON_GROUP { get; set; } = default;
        /// <summary>
        /// The carton type is free text and is not converted by any ConvertValue.
        /// </summary>
        [DataMember]
        public string CARTON_TYPE { get; set; } = default;
        /// <summary>
        /// 同步标志
        /// </summary>
        [DataMember]
        public string EDI_SYNC_FLG { get; set; } = default;
        /// <summary>
        /// The creator fields stay visible in query grids, while the updater fields below are
        /// marked hidden.
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; } = default;
        /// <summary>
        /// CREATED_DATE is nullable, so a row without a recorded creation time stays null rather
        /// than taking DateTime's minimum value.
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; } = default;
        /// <summary>
        /// UPDATED_BY is hidden from grids but still serialized.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string UPDATED_BY { get; set; } = default;
        /// <summary>
        /// UPDATED_DATE is nullable and hidden, matching UPDATED_BY.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? UPDATED_DATE { get; set; } = default;
        /// <summary>
        /// 是否暗码下拣
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ASSIGN { get; set; } = default;
        /// <summary>
        /// 暗码指派人
        /// </summary>
        [DataMember]
        public string ASSIGN_BY { get; set; } = default;
        /// <summary>
        /// 暗码指派时间
        /// </summary>
        [DataMember]
        public DateTime? ASSIGN_DATE { get; set; } = default;
        /// <summary>
        /// ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CUSTOMER_ID { get; set; } = default;
        /// <summary>
        /// 名称
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CUSTOMER_NAME { get; set; } = default;
        /// <summary>
        /// LPN_DTO is an edit DTO nested in a query DTO and starts as null. Code that reads it must
        /// check for null first.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public LpnEditDTO LPN_DTO { get; set; } = default;
        /// <summary>
        /// AREA_ID is a list of keys that defaults to null, not to an empty list, so iterating it
        /// without a null check will throw.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public List<string> AREA_ID { get; set; } = default;
        /// <summary>
        /// SKU_OWNER_ID is kept apart from OWNER_ID, so the owner of the SKU and the owner on the
        /// row can differ.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SKU_OWNER_ID { get; set; } = default;
        /// <summary>
        /// 波次单明细ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal WAVE_LINE_ID { get; set; } = default;
        /// <summary>
        /// 操作设备类型
        /// </summary>
        [DataMember]
        public string OPERATION_DEVICE_TYPE { get; set; } = default;
        /// <summary>
        /// 是否同步清除库存物料清单
        /// </summary>
        [DataMember]
        public string IS_SYNC_UPD { get; set; } = default;
        /// <summary>
        /// 盘盈生成的LPN 标识字段 固定值=BOOKINPROFITLPN
        /// </summary>
        [DataMember]
        public string LPN_UDF1 { get; set; } = default;
        /// <summary>
        /// 预留LPN 标识字段
        /// </summary>
        [DataMember]
        public string LPN_UDF2 { get; set; } = default;
        /// <summary>
        /// PK_LOGICAL_LOC is a plain string with no DTOQuery settings, so it takes whatever
        /// defaults the query attribute handling applies.
        /// </summary>
        [DataMember]
        public string PK_LOGICAL_LOC { get; set; } = default;
        /// <summary>
        /// The nested SKU extension record is null unless the producer loads it. SKU_UDF1 further
        /// down is a separate flat string.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public SkuUdfQueryDTO SKU_UDF { get; set; } = default;
        /// <summary>
        /// 包装数量级
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal PACK_LEVEL_QTY { get; set; } = default;
        /// <summary>
        /// The full SKU record is optional and null by default. SKU_ID and SKU_NAME stay filled on
        /// their own.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public SkuQueryDTO SKU { get; set; } = default;
        /// <summary>
        /// 包装明细
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public List<PackDetailQueryDTO> PACKDETAIL { get; set; } = default;
        /// <summary>
        /// These three Y/N-style flags are strings with no ConvertValue list, so they are
        /// serialized and shown as raw codes.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string IS_BIND_CONTAINER { get; set; } = default;
        /// <summary>
        /// WAVE_ID is the wave key for this row; WAVE_LINE_ID above is a non-nullable decimal that
        /// reads 0 when unset.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WAVE_ID { get; set; } = default;
        /// <summary>
        /// IS_LOAD is a raw string flag; nothing in this class checks its value.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string IS_LOAD { get; set; } = default;
        /// <summary>
        /// The property has the same name as its element type and starts as null rather than an
        /// empty list.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public List<LotTemplateDetailQueryDTO> LotTemplateDetailQueryDTO { get; set; } = default;
        /// <summary>
        /// ORDER_TYPE_SC has no initializer, but as a string it still starts as null, the same as
        /// the properties that say = default.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [ConvertValue(typeof(IConvertSysCode), "ShippingOrderType")]
        public string ORDER_TYPE_SC {get;set;}
        /// <summary>
        /// 外部订单的行号
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? EXTERNAL_LINE_ID { get; set; } = default;
        /// <summary>
        /// 出货容器ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SHIPPING_CONTAINER_ID { get; set; } = default;
        /// <summary>
        /// The order status appears in three forms: ORDER_STATUS_SC goes through the OrderStatus
        /// converter, ORDER_STATUS_CODE is an int defaulting to 0, and this plain description
        /// string is hidden.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ORDER_STATUS_DESCR { get; set; } = default;
        /// <summary>
        /// 判断SKU为组套 1 为散装 2为组合
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SOD_UDF1 { get; set; } = default;
        /// <summary>
        /// SOD_UDF11 is a hidden free-text field, unrelated to the labelled SOD_UDF1 above.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SOD_UDF11 { get; set; } = default;
        /// <summary>
        /// P_SKU_CLASS_SC is a hidden code string with no ConvertValue, so no display text is
        /// mapped for it here.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string P_SKU_CLASS_SC { get; set; } = default;
        /// <summary>
        /// 设备编码
        /// </summary>
        [DataMember]
        public string EQUIPMENT_CODE { get; set; } = default;
        /// <summary>
        /// 设备交互任务Id
        /// </summary>
        [DataMember]
        public string DEVICE_INTERACTIVE_TASK_ID { get; set; } = default;
        /// <summary>
        /// 设备执行状态(-10：取消，-1：异常，0：创建，10：已分发，50：执行中，60：已完成)
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "DeviceExcuteStatus")]
        public int? EXECUTE_STATUS { get; set; } = default;
        /// <summary>
        /// EXECUTE_STATUS_CODE is a hidden nullable int beside EXECUTE_STATUS, which goes through
        /// the DeviceExcuteStatus converter. The class does not keep the two in step.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public int? EXECUTE_STATUS_CODE { get; set; } = default;
        /// <summary>
        /// The lot attribute conversion record is null by default and hidden from grids.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public LotTemplateDetailConvertDTO LotAttributeConvertValue { get; set; } = default;
        /// <summary>
        /// STOCKUP_LINE_ID is nullable with a fixed grid width, unlike the non-nullable
        /// STOCKUP_QTY.
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 90)]
        public decimal? STOCKUP_LINE_ID { get; set; } = default;
        /// <summary>
        /// SKU_RULE is the only nested DTO property in this class with no DTOQuery attribute; it is
        /// still serialized and null by default.
        /// </summary>
        [DataMember]
        public SkuRuleQueryDTO SKU_RULE { get; set; } = default;
        /// <summary>
        /// 包装层级
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PACK_LEVEL { get; set; } = default;
        /// <summary>
        /// FCL标签
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string FCL_LOGO { get; set; } = default;
        /// <summary>
        /// 整件标识
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WHOLE_PACK_SIGN { get; set; } = default;
        /// <summary>
        /// 补货单号
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string REPLENISHMENT_ID { get; set; } = default;
        /// <summary>
        /// 补货状态
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string REPLENISHMENT_STATUS { get; set; } = default;
        /// <summary>
        /// 分配超出出库单商品数量
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string IS_EXCEED_ALLOCATE { get; set; } = default;
        /// <summary>
        /// 播种数量
        /// </summary>
        [DataMember]
        public decimal SOWING_QTY { get; set; } = default;
        /// <summary>
        /// 格口编号
        /// </summary>
        [DataMember]
        public string CASE_MARKING { get; set; } = default;
        /// <summary>
        /// 播种人
        /// </summary>
        [DataMember]
        public string SOWING_BY { get; set; } = default;
        /// <summary>
        /// 播种完成时间
        /// </summary>
        [DataMember]
        public DateTime? SOWING_DATE { get; set; } = default;
        /// <summary>
        /// The parent shipping order record is optional. Flat copies such as SHIPPING_ORDER_ID and
        /// EXTERNAL_ORDER_ID stay usable when it is null.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public ShippingOrderQueryDTO SHIPPINGORDER { get; set; } = default;
        /// <summary>
        /// SKU_BARCODE has no initializer and starts as null, like the other reference-typed
        /// properties.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public SkuBarcodeQueryDTO SKU_BARCODE { get; set; }
        /// <summary>
        /// 替代比例数
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? REPLACE_RATIO_QTY { get; set; }

        /// <summary>
        /// The barcode list starts as null, not empty. Callers must check for null before
        /// enumerating it.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public List<SkuBarcodeListQueryDTO> SKUBARCODELIST { get; set; }

        /// <summary>
        /// LOT_ATTRS is an edit-side lot attribute DTO, separate from the flat LOT_ATTR01 to
        /// LOT_ATTR30 fields. Nothing here copies values between the two.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public LotAttributeEditDTO LOT_ATTRS { get; set; }
        /// <summary>
        /// SO_UDF6 is a hidden order-level extension field carried on the detail row.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SO_UDF6 { get; set; } = default;
        /// <summary>
        /// EXTERNAL_ORDER_ID2 is a second external order number, separate from EXTERNAL_ORDER_ID.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string EXTERNAL_ORDER_ID2 { get; set; } = default;

        /// <summary>
        /// 拣货人
        /// </summary>
        [DataMember]
        public string D_PICKED_BY { get; set; } = default;
        /// <summary>
        /// 拣货时间
        /// </summary>
        [DataMember]
        public DateTime? D_PICKED_DATE { get; set; } = default;

        /// <summary>
        /// 复核人
        /// </summary>
        [DataMember]
        public string D_REVIEWED_BY { get; set; } = default;
        /// <summary>
        /// 复核时间
        /// </summary>
        [DataMember]
        public DateTime? D_REVIEWED_DATE { get; set; } = default;

        /// <summary>
        /// The shipping order detail record is optional and hidden. ORDER_QTY below carries the
        /// ordered quantity as its own non-nullable decimal, reading 0 when unset.
        /// </summary>
        [DataMember]
        [DTOQuery( IsHidden =true)]
        public ShippingOrderDetailQueryDTO VShippingOrderDetail { get; set; } = default;
        ///<summary>
        ///区域
        ///</summary>
        [DataMember]
        [DTOQuery( IsHidden = true)]
        public ZoneQueryDTO ZONE { get; set; } = default;
        /// <summary>
        /// 拣货Id
        /// </summary>
        [DataMember]
        [DTOQuery( IsHidden = true)]
        public List<string> PickIds { get; set; } = default;
        /// <summary>
        /// 订单数量
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal ORDER_QTY { get; set; } = default;
        /// <summary>
        /// SKU_UDF1 is a flat string kept apart from the nested SKU_UDF object, so it can be
        /// present when SKU_UDF is null.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SKU_UDF1 { get; set; } = default;
        /// <summary>
        /// STOCKUP_GUID and RECEIVED_GUID are hidden string identifiers. Nothing in this class
        /// parses or checks their format.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string STOCKUP_GUID { get; set; } = default;
        /// <summary>
        /// LPN是否整补
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LPN_REP_FLAG { get; set; } = default;
        /// <summary>
        /// 拣取后是否被拆分
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ALLOCATE_TYPE { get; set; } = default;
        /// <summary>
        /// 入库明细GUID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string RECEIVED_GUID { get; set; } = default;
    }
}
