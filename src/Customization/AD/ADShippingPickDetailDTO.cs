/*
 * A flat row for a combined query over shipping-order and pick-instruction details. Each instance
 * holds one pick line's order keys, SKU and lot data, quantities, locations, audit stamps,
 * user-defined fields and a few nested DTOs. There is no logic: every member is an auto-property,
 * so the values are whatever the filling code assigns. DTOQuery attributes carry per-column
 * settings such as hidden, frozen, width and decimals. ConvertValue entries map stored codes to
 * display text, through IConvertSysCode or IConvertAttrCode lookups or an inline "Y:是,N:否" pair.
 * PRODUCE_DATE and EXPIRE_DATE are the only properties without a DTOQuery attribute.
 */
namespace FENLARIA.WMS7.DTO.Customization.AD
{
    using Quantum.FrameWorkCore.WebUI.AttributeTool;
    using FENLARIA.Contract.ConvertValue.WMS7;
    using FENLARIA.Contract.WMS7;
    using FENLARIA.WMS7.DTO.Edit;
    using FENLARIA.WMS7.DTO.Query;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    /// <summary>
    /// 出库指令和拣货指令联合查询出来的结果
    /// </summary>
    public class ADShippingPickDetailDTO
    {
        /// <summary>
        /// 仓库编号
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }

        /// <summary>
        /// 出库指令号
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = false, Width = 150)]
        public string SHIPPING_ORDER_ID { get; set; }

        /// <summary>
        /// 拣货指令号
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PICK_ID { get; set; }

        /// <summary>
        /// 拣货指令明细行号
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true, Decimals = "0")]
        public decimal ORDER_LINE_ID { get; set; }

        /// <summary>
        /// 拣货顺序号
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? SEQ_NO { get; set; }

        /// <summary>
        /// 货主
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 商品编号
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true, Width = 150)]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 商品描述
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true, Width = 150)]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// 批次号
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true, Width = 110)]
        public string EXTERNAL_LOT { get; set; }

        /// <summary>
        /// 客户订单号
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = false, Width = 150)]
        public string EXTERNAL_ORDER_ID { get; set; }

        /// <summary>
        /// 客户订单行号
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = false, Width = 150)]
        public string EXTERNAL_LINE_ID { get; set; }

        /// <summary>
        /// 商品属性
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true, Width = 110)]
        [ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
        public string SKU_PROPERTY { get; set; }

        /// <summary>
        /// 单据状态
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true, Width = 110)]
        [ConvertValue(typeof(IConvertSysCode), "OrderStatus")]
        public string ORDER_STATUS_SC { get; set; }

        /// <summary>
        /// 单据状态
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public int ORDER_STATUS_CODE { get; set; }

        /// <summary>
        /// 可用量(没有分配到下架的库存)
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? AVAILABLE_QTY { get; set; }

        /// <summary>
        /// 待补量
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal STOCKUP_QTY { get; set; }

        /// <summary>
        /// 配发量
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true, Width = 110)]
        public decimal ALLOCATED_QTY { get; set; }

        /// <summary>
        /// 拣货量
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true, Width = 150)]
        public decimal PICKED_QTY { get; set; }

        /// <summary>
        /// 库区
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true, Width = 150)]
        public string ZONE_ID { get; set; }

        /// <summary>
        /// 库位编号
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true, Width = 150)]
        public string LOC { get; set; }

        /// <summary>
        /// 出货量
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal SHIPPED_QTY { get; set; }

        /// <summary>
        /// 复核量
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal REVIEWED_QTY { get; set; }

        /// <summary>
        /// 订购量单位
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string UOM_ID { get; set; }

        /// <summary>
        /// 订购量包装
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true, Width = 110)]
        public string PACK_ID { get; set; }

        /// <summary>
        /// 订购量包装数量
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal PACK_QTY { get; set; }

        /// <summary>
        /// ea单位
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string EA_UOM_ID { get; set; }

        /// <summary>
        /// 拣货目标库位
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TO_LOC { get; set; }

        /// <summary>
        /// 批号
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true, Width = 150)]
        public string LOT { get; set; }

        /// <summary>
        /// 关键属性批次号
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true, Width = 150)]
        public string KEY_LOT { get; set; }

        /// <summary>
        /// LPN
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LPN_ID { get; set; }

        /// <summary>
        /// CASE
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CASE_ID { get; set; }

        /// <summary>
        /// 分配规则ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ALLOCATE_RULE_ID { get; set; }

        /// <summary>
        /// 分配规则明细行ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? ALLOCATE_RULE_LINE_ID { get; set; }

        /// <summary>
        /// 拣货目标LPN
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TO_LPN_ID { get; set; }

        /// <summary>
        /// 拣货目标CASE
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TO_CASE_ID { get; set; }

        /// <summary>
        /// 配发容器号
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string DROP_ID { get; set; }

        /// <summary>
        /// 收货站台
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string DOOR { get; set; }

        /// <summary>
        /// 客户
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string STOP { get; set; }

        /// <summary>
        /// 运输路由
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ROUTE { get; set; }

        /// <summary>
        /// 拣货者
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PICKED_BY { get; set; }

        /// <summary>
        /// 拣货时间
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? PICKED_DATE { get; set; }

        /// <summary>
        /// 复核者
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string REVIEWER { get; set; }

        /// <summary>
        /// 复核时间
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? REVIEW_TIME { get; set; }

        /// <summary>
        /// 出货者
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SHIPPED_BY { get; set; }

        /// <summary>
        /// 出货时间
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? SHIPPED_DATE { get; set; }

        /// <summary>
        /// 生产日期
        /// </summary>
        [DataMember]
        public DateTime? PRODUCE_DATE { get; set; }

        /// <summary>
        /// 失效日期
        /// </summary>
        [DataMember]
        public DateTime? EXPIRE_DATE { get; set; }

        /// <summary>
        /// 供应商编号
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
        /// 收货单
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string RECEIPT_ID { get; set; }

        /// <summary>
        /// 收货单明细ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? RECEIPT_LINE_ID { get; set; }

        /// <summary>
        /// 收货时间
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? RECEIPT_DATE { get; set; }

        /// <summary>
        /// LOT_ATTR01 through LOT_ATTR15 are fifteen lot-attribute strings, each hidden and without
        /// a ConvertValue, so stored text passes through unchanged. They are separate from LOT,
        /// KEY_LOT and EXTERNAL_LOT, and nothing in this class keeps those values in step with
        /// them.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR01 { get; set; }

        /// <summary>
        /// Same hidden, unconverted string form as LOT_ATTR01. These slots have no individual
        /// summaries, so their meaning comes only from whatever code assigns them.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR02 { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR03 { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR04 { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR05 { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR06 { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR07 { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR08 { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR09 { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR10 { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR11 { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR12 { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR13 { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR14 { get; set; }

        /// <summary>
        /// Last of the fifteen slots. LotAttributeSkuImportDTO declares LOT_ATTR01 to LOT_ATTR15
        /// with the same names and string type, so values can be copied between the two property by
        /// property.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR15 { get; set; }


        /// <summary>
        /// 拣选自定义字段1（PCS/Normal）
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PICK_UDF1 { get; set; }

        /// <summary>
        /// 拣选自定义字段2
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PICK_UDF2 { get; set; }

        /// <summary>
        /// 拣选自定义字段3
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PICK_UDF3 { get; set; }

        /// <summary>
        /// 拣选自定义字段4
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PICK_UDF4 { get; set; }

        /// <summary>
        /// 拣选自定义字段5
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PICK_UDF5 { get; set; }

        /// <summary>
        /// 拣选自定义字段6
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PICK_UDF6 { get; set; }

        /// <summary>
        /// 拣选自定义字段7
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PICK_UDF7 { get; set; }

        /// <summary>
        /// 拣选自定义字段8
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PICK_UDF8 { get; set; }

        /// <summary>
        /// 拣选自定义字段9
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PICK_UDF9 { get; set; }

        /// <summary>
        /// 拣选自定义字段10
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PICK_UDF10 { get; set; }

        /// <summary>
        /// 箱号
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CARTON_BOX { get; set; }

        /// <summary>
        /// 打印组
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CARTON_GROUP { get; set; }

        /// <summary>
        /// 打印标签分类
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CARTON_TYPE { get; set; }

        /// <summary>
        /// 数据同步
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string EDI_SYNC_FLG { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 是否中途分配
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [ConvertValue("Y:是,N:否")]
        public string IS_ASSIGN { get; set; }

        /// <summary>
        /// 中途分配
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ASSIGN_BY { get; set; }

        /// <summary>
        /// 中途分配时间
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? ASSIGN_DATE { get; set; }

        /// <summary>
        /// 客户编码
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CUSTOMER_ID { get; set; }

        /// <summary>
        /// 客户名称
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CUSTOMER_NAME { get; set; }

        /// <summary>
        /// LPN的详细属性
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public LpnEditDTO LPN_DTO { get; set; }

        /// <summary>
        /// 区域编号
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public List<string> AREA_ID { get; set; }

        /// <summary>
        /// 商品持有人
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SKU_OWNER_ID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal WAVE_LINE_ID { get; set; }

        /// <summary>
        /// Plain string with no converter. EQUIPMENT_CODE and DEVICE_INTERACTIVE_TASK_ID sit at the
        /// end of the class, and no code here ties the three values together.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string OPERATION_DEVICE_TYPE { get; set; }

        /// <summary>
        /// Unlike IS_ASSIGN, which maps Y and N to display text through ConvertValue, this string
        /// has no converter, so readers see its raw stored value.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string IS_SYNC_UPD { get; set; }

        /// <summary>
        /// 操作人自定义字段1
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LPN_UDF1 { get; set; }

        /// <summary>
        /// 操作人自定义字段2
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LPN_UDF2 { get; set; }

        /// <summary>
        /// 拣货区逻辑库位
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PK_LOGICAL_LOC { get; set; }

        /// <summary>
        /// Nested SkuUdfQueryDTO reference that stays null unless the filler assigns it, so readers
        /// must null-check before reaching into it. It is separate from the flat PICK_UDF1 to
        /// PICK_UDF10 and LPN_UDF1 to LPN_UDF2 strings on this row.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public SkuUdfQueryDTO SKU_UDF { get; set; }

        /// <summary>
        /// Non-nullable decimal that reads 0 when unset. It is a distinct value from PACK_QTY, and
        /// nothing in this class derives one from the other.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal PACK_LEVEL_QTY { get; set; }

        /// <summary>
        /// Nested SkuQueryDTO held alongside the flat SKU_ID, SKU_NAME and SKU_PROPERTY. The class
        /// doesn't keep these consistent, so SKU can be null while SKU_ID is filled, and each value
        /// is only as current as the code that set it.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public SkuQueryDTO SKU { get; set; }

        /// <summary>
        /// 是否绑定容器
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string IS_BIND_CONTAINER { get; set; }


        /// <summary>
        /// String wave key that is null when unset. It pairs by name with WAVE_LINE_ID above, which
        /// defaults to 0 instead.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WAVE_ID { get; set; }

        /// <summary>
        /// Plain string with no converter or validation, so any value, null included, is accepted.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string IS_LOAD { get; set; }

        /// <summary>
        /// A list that is null unless assigned and may be empty. Nothing in this class links its
        /// entries to the LOT_ATTR01 to LOT_ATTR15 slots, so any pairing depends on the code that
        /// fills both.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public List<LotTemplateDetailQueryDTO> LotTemplateDetailQueryDTO { get; set; }

        /// <summary>
        /// 出库指令类型
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [ConvertValue(typeof(IConvertSysCode), "ShippingOrderType")]
        public string ORDER_TYPE_SC { get; set; }

        /// <summary>
        /// 出库容器
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SHIPPING_CONTAINER_ID { get; set; }

        /// <summary>
        /// 出库单状态描述
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ORDER_STATUS_DESCR { get; set; }

        /// <summary>
        /// 销售单自定义字段1
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SOD_UDF1 { get; set; }

        /// <summary>
        /// 销售单自定义字段11
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SOD_UDF11 { get; set; }

        /// <summary>
        /// 商品拣货类型
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string P_SKU_CLASS_SC { get; set; }

        /// <summary>
        /// 设备编码
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string EQUIPMENT_CODE { get; set; }

        /// <summary>
        /// 设备交互任务编号
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string DEVICE_INTERACTIVE_TASK_ID { get; set; }
    }
}
