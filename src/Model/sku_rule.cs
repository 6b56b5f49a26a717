using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Model
{
    /// <summary>
    /// 商品规则设置
    /// </summary>
    [Obsolete("请使用创建新的DTO不要使用这个,这个是为了兼容以前的WCF增加的,后续可能会删掉")]
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/FENLARIA.WMS7.Model.Models")]
    public class sku_rule
    {
        /// <summary>
        /// WH_ID
        /// </summary>
        [DataMember]
        public string WH_ID { get; set; }
        /// <summary>
        /// OWNER_ID
        /// </summary>
        [DataMember]
        public string OWNER_ID { get; set; }
        /// <summary>
        /// SKU_ID
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }
        /// <summary>
        /// 运输模式编码分组
        /// </summary>
        [DataMember]
        public string TRANSPORT_MODE_GID { get; set; }
        /// <summary>
        /// 运输模式(航空、陆运、海运、正常)
        /// </summary>
        [DataMember]
        public string TRANSPORT_MODE_ID { get; set; }
        /// <summary>
        /// 运输类型
        /// </summary>
        [DataMember]
        public string FREIGHT_CLASS_SC { get; set; }
        /// <summary>
        /// 基准温度
        /// </summary>
        [DataMember]
        public Nullable<decimal> BASIC_TEMPERATURE { get; set; }
        /// <summary>
        /// 安全温度范围上限
        /// </summary>
        [DataMember]
        public Nullable<decimal> MAX_TEMPERATURE { get; set; }
        /// <summary>
        /// 安全温度范围下限
        /// </summary>
        [DataMember]
        public Nullable<decimal> MIN_TEMPERATURE { get; set; }
        /// <summary>
        /// 保温箱编码
        /// </summary>
        [DataMember]
        public string TEMPERATURE_PSC { get; set; }
        /// <summary>
        /// 运输备注
        /// </summary>
        [DataMember]
        public string TRANSPORT_REMARK { get; set; }
        /// <summary>
        /// 记号制
        /// </summary>
        [DataMember]
        public string IS_SERIAL { get; set; }
        /// <summary>
        /// 禁销
        /// </summary>
        [DataMember]
        public string IS_FORBID { get; set; }
        /// <summary>
        /// 计重
        /// </summary>
        [DataMember]
        public string IS_WEIGHTED { get; set; }
        /// <summary>
        /// 出库预包装
        /// </summary>
        [DataMember]
        public string IS_ASSEMBLED { get; set; }
        /// <summary>
        /// 空运禁运
        /// </summary>
        [DataMember]
        public string IS_AIR_EMBARGO { get; set; }
        /// <summary>
        /// 独立包装
        /// </summary>
        [DataMember]
        public string IS_SINGLE_SCAN { get; set; }
        /// <summary>
        /// 散货标志
        /// </summary>
        [DataMember]
        public string IS_BULK_GOODS { get; set; }
        /// <summary>
        /// 促销标志
        /// </summary>
        [DataMember]
        public string IS_SALE_PROMPTION { get; set; }
        /// <summary>
        /// 订货提前期
        /// </summary>
        [DataMember]
        public Nullable<decimal> ORDER_LEAD_TIME { get; set; }
        /// <summary>
        /// 最低采货数量
        /// </summary>
        [DataMember]
        public Nullable<decimal> MIN_REORDER_QTY { get; set; }
        /// <summary>
        /// 有效期标志
        /// </summary>
        [DataMember]
        public string IS_SHELF_LIFE { get; set; }
        /// <summary>
        /// 有效期类型
        /// </summary>
        [DataMember]
        public string SHELF_LIFE_TYPE_SC { get; set; }
        /// <summary>
        /// 入库允许天数
        /// </summary>
        [DataMember]
        public Nullable<decimal> SHELF_LIFE_IN_DAYS { get; set; }
        /// <summary>
        /// 出库允许天数
        /// </summary>
        [DataMember]
        public Nullable<decimal> SHELF_LIFE_OT_DAYS { get; set; }
        /// <summary>
        /// 指定效期日数
        /// </summary>
        [DataMember]
        public Nullable<decimal> SHELF_LIFE_DAYS { get; set; }
        /// <summary>
        /// 保质期效日数
        /// </summary>
        [DataMember]
        public Nullable<decimal> INVENTORY_CHECK_DAYS { get; set; }
        /// <summary>
        /// 效期预警日数
        /// </summary>
        [DataMember]
        public Nullable<decimal> INV_WARNING_DAYS { get; set; }
        /// <summary>
        /// 商品群1
        /// </summary>
        [DataMember]
        public string SKU_GROUP1 { get; set; }
        /// <summary>
        /// 商品群2
        /// </summary>
        [DataMember]
        public string SKU_GROUP2 { get; set; }
        /// <summary>
        /// 商品群3
        /// </summary>
        [DataMember]
        public string SKU_GROUP3 { get; set; }
        /// <summary>
        /// 商品群4
        /// </summary>
        [DataMember]
        public string SKU_GROUP4 { get; set; }
        /// <summary>
        /// 商品群5
        /// </summary>
        [DataMember]
        public string SKU_GROUP5 { get; set; }
        /// <summary>
        /// 平均采购价
        /// </summary>
        [DataMember]
        public Nullable<decimal> PO_PRICE { get; set; }
        /// <summary>
        /// 平均成本价
        /// </summary>
        [DataMember]
        public Nullable<decimal> COST_PRICE { get; set; }
        /// <summary>
        /// 平均销售价
        /// </summary>
        [DataMember]
        public Nullable<decimal> SALE_PRICE { get; set; }
        /// <summary>
        /// 成交价
        /// </summary>
        [DataMember]
        public Nullable<decimal> NET_PRICE { get; set; }
        /// <summary>
        /// 上架规则ID
        /// </summary>
        [DataMember]
        public string PUTAWAY_RULE_ID { get; set; }
        /// <summary>
        /// 预上架规则ID
        /// </summary>
        [DataMember]
        public string PREALLOCATE_RULE_ID { get; set; }
        /// <summary>
        /// 下架规则ID
        /// </summary>
        [DataMember]
        public string ALLOCATE_RULE_ID { get; set; }
        /// <summary>
        /// 储位轮询规则ID
        /// </summary>
        [DataMember]
        public string ROTATION_RULE_ID { get; set; }
        /// <summary>
        /// 盘差规则ID
        /// </summary>
        [DataMember]
        public string INVCOUNT_DIFFER_RULE_ID { get; set; }
        /// <summary>
        /// 入库验证规则ID
        /// </summary>
        [DataMember]
        public string VALIDATION_IN_RULE_ID { get; set; }
        /// <summary>
        /// 托盘规则ID
        /// </summary>
        [DataMember]
        public string PALLETIZED_RULE_ID { get; set; }
        /// <summary>
        /// 记号制规则
        /// </summary>
        [DataMember]
        public string SERIAL_RULE_ID { get; set; }
        /// <summary>
        /// QC规则ID
        /// </summary>
        [DataMember]
        public string QC_RULE_ID { get; set; }
        /// <summary>
        /// 关税ID
        /// </summary>
        [DataMember]
        public string TARIFF_ID { get; set; }
        /// <summary>
        /// 跟踪供应商标志
        /// </summary>
        [DataMember]
        public string IS_TRACK_VENDOR { get; set; }
        /// <summary>
        /// 上架储位规则
        /// </summary>
        [DataMember]
        public string PUTAWAY_LOC_SC { get; set; }
        /// <summary>
        /// 单品默认入口
        /// </summary>
        [DataMember]
        public string IN_LOC { get; set; }
        /// <summary>
        /// QC单品默认入口
        /// </summary>
        [DataMember]
        public string QC_IN_LOC { get; set; }
        /// <summary>
        /// QC单品默认出口
        /// </summary>
        [DataMember]
        public string QC_OUT_LOC { get; set; }
        /// <summary>
        /// 退货暂存储位
        /// </summary>
        [DataMember]
        public string RETURN_LOC { get; set; }
        /// <summary>
        /// 默认入库单位
        /// </summary>
        [DataMember]
        public string DEFAULT_IN_UOM_ID { get; set; }
        /// <summary>
        /// 默认出库单位
        /// </summary>
        [DataMember]
        public string DEFAULT_OUT_UOM_ID { get; set; }
        /// <summary>
        /// ZONE_ID
        /// </summary>
        [DataMember]
        public string ZONE_ID { get; set; }
        /// <summary>
        /// LOC_GROUP
        /// </summary>
        [DataMember]
        public string LOC_GROUP { get; set; }
        /// <summary>
        /// PUTAWAY_LOC
        /// </summary>
        [DataMember]
        public string PUTAWAY_LOC { get; set; }
        /// <summary>
        /// ABC分类ID
        /// </summary>
        [DataMember]
        public string ABC { get; set; }
        /// <summary>
        /// 循环盘点周期
        /// </summary>
        [DataMember]
        public Nullable<decimal> CYCLE_COUNT_FREQUENCY { get; set; }
        /// <summary>
        /// 上一次盘点时间
        /// </summary>
        [DataMember]
        public Nullable<System.DateTime> LAST_CYCLE_COUNT { get; set; }
        /// <summary>
        /// 安全库存水位
        /// </summary>
        [DataMember]
        public Nullable<decimal> SAFETY_INV_QTY { get; set; }
        /// <summary>
        /// 最小库存水位
        /// </summary>
        [DataMember]
        public Nullable<decimal> MIN_INV_QTY { get; set; }
        /// <summary>
        /// 最大库存水位
        /// </summary>
        [DataMember]
        public Nullable<decimal> MAX_INV_QTY { get; set; }
        /// <summary>
        /// CREATED_BY
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// CREATED_DATE
        /// </summary>
        [DataMember]
        public Nullable<System.DateTime> CREATED_DATE { get; set; }
        /// <summary>
        /// UPDATED_BY
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// UPDATED_DATE
        /// </summary>
        [DataMember]
        public Nullable<System.DateTime> UPDATED_DATE { get; set; }
    
        /// <summary>
        /// This navigation member sits among the scalar fields, but the position has no effect:
        /// members without an Order are written alphabetically. Appending new fields after it, as
        /// was done for FREE_STORAGE_DAYS onward, is therefore as safe as adding them anywhere
        /// else. The element name is always the property name, so misspelt names such as
        /// IS_SALE_PROMPTION and AVERAGE_SHPPPING_QTY must stay as written to match existing
        /// clients. None of the members sets IsRequired. Older clients that do not send the later
        /// fields still deserialize, and those fields come back null. The IS_ flags are strings
        /// rather than booleans, so their values are not checked here. The same is true of the
        /// ranges, such as MIN_TEMPERATURE against MAX_TEMPERATURE or MIN_INV_QTY against
        /// MAX_INV_QTY: nothing in this record keeps one at or below the other. When sku is loaded
        /// it is serialized in full inside each rule record.
        /// </summary>
        [DataMember]
        public virtual sku sku { get; set; }
        /// <summary>
        /// 免租天数
        /// </summary>
        [DataMember]
        public Nullable<decimal> FREE_STORAGE_DAYS { get; set; }
        /// <summary>
        /// 补货上架规则ID
        /// </summary>
        [DataMember]
        public string REP_PUTAWAY_RULE_ID { get; set; }
        /// <summary>
        /// 移库上架规则ID
        /// </summary>
        [DataMember]
        public string MOVE_PUTAWAY_RULE_ID { get; set; }
        /// <summary>
        /// 周转天数
        /// </summary>
        [DataMember]
        public Nullable<decimal> TURNOVER_DAYS { get; set; }
        /// <summary>
        /// 平均出口件数
        /// </summary>
        [DataMember]
        public Nullable<decimal> AVERAGE_SHPPPING_QTY { get; set; }
        /// <summary>
        /// 重量差异金额
        /// </summary>
        [DataMember]
        public Nullable<decimal> WEIGHT_DIFFERENCE_VALUE { get; set; }
        /// <summary>
        /// 是否QC检查
        /// </summary>
        [DataMember]
        public string IS_QC { get; set; }
        /// <summary>
        /// 整托数量
        /// </summary>
        [DataMember]
        public Nullable<decimal> PALLET_QTY { get; set; }
        /// <summary>
        /// 拣货触底数
        /// </summary>
        [DataMember]
        public Nullable<decimal> PICK_BOTTOMING_QTY { get; set; }
        /// <summary>
        /// 操作扣费
        /// </summary>
        [DataMember]
        public Nullable<decimal> OPERATION_PRICE { get; set; }
        /// <summary>
        /// 是否耗材
        /// </summary>
        [DataMember]
        public string IS_CONSUMABLES { get; set; }
        /// <summary>
        /// 呆滞天数
        /// </summary>
        [DataMember]
        public Nullable<decimal> SLUGGISH_DAYS { get; set; }
        /// <summary>
        /// 退货暂存区
        /// </summary>
        [DataMember]
        public string RETURN_ZONE { get; set; }
        /// <summary>
        /// 序列号扫描长度
        /// </summary>
        [DataMember]
        public Nullable<decimal> SERIAL_LENGTH { get; set; }
        /// <summary>
        /// 是否校验码
        /// </summary>
        [DataMember]
        public string IS_CHECK_CODE { get; set; }
        /// <summary>
        /// 校验码扫描长度
        /// </summary>
        [DataMember]
        public Nullable<decimal> CHECK_CODE_LENGTH { get; set; }
        /// <summary>
        /// 呆滞预警天数
        /// </summary>
        [DataMember]
        public Nullable<decimal> SLUGGISH_WARNING_DAYS { get; set; }
        /// <summary>
        /// 囤货上架规则ID
        /// </summary>
        [DataMember]
        public string STOCKUP_RULE_ID { get; set; }
        /// <summary>
        /// 预警天数
        /// </summary>
        [DataMember]
        public Nullable<decimal> IMPENDING_DAYS { get; set; }
        /// <summary>
        /// ABC分类最终输出值
        /// </summary>
        [DataMember]
        public string ABC_VALUE { get; set; }
        /// <summary>
        /// 单品互斥规则id
        /// </summary>
        [DataMember]
        public string SKU_MUTEX_RULE_ID { get; set; }
        /// <summary>
        /// 替代码组
        /// </summary>
        [DataMember]
        public string SUBSTITUTE_CODE_GROUP { get; set; }
    }
}
