using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;

namespace FENLARIA.WMS7.DTO.Query
{
    ///<summary>
    /// 商品策略表查询对象 获取商品策略表数据传输对象
    ///</summary>
    public class SkuRuleQueryDTO : UdfDTO
    {

        /// <summary>
        /// 仓库ID
        /// </summary>
        [DataMember]
        public string WH_ID { get; set; }

        /// <summary>
        /// 货主ID
        /// </summary>
        [DataMember]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 商品ID
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 运输型态GID
        /// </summary>
        [DataMember]
        public string TRANSPORT_MODE_GID { get; set; }

        /// <summary>
        /// 运输型态ID
        /// </summary>
        [DataMember]
        public string TRANSPORT_MODE_ID { get; set; }

        /// <summary>
        /// 商品包装: SkuStore.FREIGHT_CLASS DESCRIBE_CODE
        /// </summary>
        [DataMember]
        public string FREIGHT_CLASS_SC { get; set; }

        /// <summary>
        /// 基础温度(摄氏)
        /// </summary>
        [DataMember]
        public decimal? BASIC_TEMPERATURE { get; set; }

        /// <summary>
        /// 最高温度(摄氏)
        /// </summary>
        [DataMember]
        public decimal? MAX_TEMPERATURE { get; set; }

        /// <summary>
        /// 最低温度(摄氏)
        /// </summary>
        [DataMember]
        public decimal? MIN_TEMPERATURE { get; set; }

        /// <summary>
        /// 温度控制
        /// </summary>
        [DataMember]
        public string TEMPERATURE_PSC { get; set; }

        /// <summary>
        /// 运输备注: SkuConstraint.REMARK
        /// </summary>
        [DataMember]
        public string TRANSPORT_REMARK { get; set; }

        /// <summary>
        /// 商品是否为SN管理
        /// </summary>
        [DataMember]
        public string IS_SERIAL { get; set; }

        /// <summary>
        /// 商品是否报废
        /// </summary>
        [DataMember]
        public string IS_FORBID { get; set; }

        /// <summary>
        /// 具有重量
        /// </summary>
        [DataMember]
        public string IS_WEIGHTED { get; set; }

        /// <summary>
        /// 商品是否为组装品
        /// </summary>
        [DataMember]
        public string IS_ASSEMBLED { get; set; }

        /// <summary>
        /// 空运限制
        /// </summary>
        [DataMember]
        public string IS_AIR_EMBARGO { get; set; }
        /// <summary>
        /// 单品完成判断
        /// </summary>
        [DataMember]
        public string IS_SINGLE_SCAN { get; set; }
        /// <summary>
        /// 无品项上限
        /// </summary>
        [DataMember]
        public string IS_BULK_GOODS { get; set; }
        /// <summary>
        /// 促销品
        /// </summary>
        [DataMember]
        public string IS_SALE_PROMPTION { get; set; }

        /// <summary>
        /// 商品的最低预警标准（单位：天）
        /// </summary>
        [DataMember]
        public decimal? ORDER_LEAD_TIME { get; set; }

        /// <summary>
        /// 最低订货量: SkuStore.MIN_REORDER_QTY
        ///</summary>
        [DataMember]
        public decimal? MIN_REORDER_QTY { get; set; }

        /// <summary>
        /// 商品具有效期
        /// </summary>
        [DataMember]
        public string IS_SHELF_LIFE { get; set; }

        /// <summary>
        /// 有效期类型: SkuStore.SHELF_LIFE_TYPE DESCRIBE_CODE
        /// </summary>
        [DataMember]
        public string SHELF_LIFE_TYPE_SC { get; set; }

        /// <summary>
        /// 入库有效期
        /// </summary>
        [DataMember]
        public decimal? SHELF_LIFE_IN_DAYS { get; set; }

        /// <summary>
        /// 出库有效期
        /// </summary>
        [DataMember]
        public decimal? SHELF_LIFE_OT_DAYS { get; set; }

        /// <summary>
        /// 总有效期
        /// </summary>
        [DataMember]
        public decimal? SHELF_LIFE_DAYS { get; set; }

        /// <summary>
        /// 效期预警: SkuStore.INV_WARNING_DAYS
        /// </summary>
        [DataMember]
        public decimal? INV_WARNING_DAYS { get; set; }

        /// <summary>
        /// 商品分组1
        /// </summary>
        [DataMember]
        public string SKU_GROUP1 { get; set; }

        /// <summary>
        /// 商品分组2
        /// </summary>
        [DataMember]
        public string SKU_GROUP2 { get; set; }

        /// <summary>
        /// 商品分组3
        /// </summary>
        [DataMember]
        public string SKU_GROUP3 { get; set; }

        /// <summary>
        /// 商品分组4
        /// </summary>
        [DataMember]
        public string SKU_GROUP4 { get; set; }

        /// <summary>
        /// 商品分组5
        /// </summary>
        [DataMember]
        public string SKU_GROUP5 { get; set; }

        /// <summary>
        /// 最新进价
        /// </summary>
        [DataMember]
        public decimal? PO_PRICE { get; set; }

        /// <summary>
        /// 最新成本
        /// </summary>
        [DataMember]
        public decimal? COST_PRICE { get; set; }

        /// <summary>
        /// 批发价
        /// </summary>
        [DataMember]
        public decimal? SALE_PRICE { get; set; }

        /// <summary>
        /// 净价
        /// </summary>
        [DataMember]
        public decimal? NET_PRICE { get; set; }

        /// <summary>
        /// 操作价格
        /// </summary>
        [DataMember]
        public decimal? OPERATION_PRICE { get; set; }

        /// <summary>
        /// 上架规则
        /// </summary>
        [DataMember]
        public string PUTAWAY_RULE_ID { get; set; }

        /// <summary>
        /// 预分配规则
        /// </summary>
        [DataMember]
        public string PREALLOCATE_RULE_ID { get; set; }

        /// <summary>
        /// 拣货规则
        /// </summary>
        [DataMember]
        public string ALLOCATE_RULE_ID { get; set; }

        /// <summary>
        /// 淘汰规则
        /// </summary>
        [DataMember]
        public string ROTATION_RULE_ID { get; set; }

        /// <summary>
        /// 盘点差异规则
        /// </summary>
        [DataMember]
        public string INVCOUNT_DIFFER_RULE_ID { get; set; }

        /// <summary>
        /// 入库特殊规则
        /// </summary>
        [DataMember]
        public string VALIDATION_IN_RULE_ID { get; set; }

        /// <summary>
        /// 打托规则
        /// </summary>
        [DataMember]
        public string PALLETIZED_RULE_ID { get; set; }

        /// <summary>
        /// 序列号规则
        /// </summary>
        [DataMember]
        public string SERIAL_RULE_ID { get; set; }

        /// <summary>
        /// 质检规则
        /// </summary>
        [DataMember]
        public string QC_RULE_ID { get; set; }

        /// <summary>
        /// 关税规则
        /// </summary>
        [DataMember]
        public string TARIFF_ID { get; set; }

        /// <summary>
        /// 货主管理
        /// </summary>
        [DataMember]
        public string IS_TRACK_VENDOR { get; set; }

        /// <summary>
        /// 指定上架库位: DESCRIBE_CODE
        /// </summary>
        [DataMember]
        public string PUTAWAY_LOC_SC { get; set; }

        /// <summary>
        /// 入库暂存库位
        /// </summary>
        [DataMember]
        public string IN_LOC { get; set; }

        /// <summary>
        /// 质检入库区
        /// </summary>
        [DataMember]
        public string QC_IN_LOC { get; set; }

        /// <summary>
        /// 质检出库区
        /// </summary>
        [DataMember]
        public string QC_OUT_LOC { get; set; }

        /// <summary>
        /// 退货暂存库位
        /// </summary>
        [DataMember]
        public string RETURN_LOC { get; set; }

        /// <summary>
        /// 退货暂存库区
        /// </summary>
        [DataMember]
        public string RETURN_ZONE { get; set; }

        /// <summary>
        /// 默认进货单位
        /// </summary>
        [DataMember]
        public string DEFAULT_IN_UOM_ID { get; set; }

        /// <summary>
        /// 默认出货单位
        /// </summary>
        [DataMember]
        public string DEFAULT_OUT_UOM_ID { get; set; }

        /// <summary>
        /// 库区
        /// </summary>
        [DataMember]
        public string ZONE_ID { get; set; }

        /// <summary>
        /// 指定上架库位
        /// </summary>
        [DataMember]
        public string PUTAWAY_LOC { get; set; }

        /// <summary>
        /// ABC
        /// </summary>
        [DataMember]
        public string ABC { get; set; }

        /// <summary>
        /// 盘点频率
        /// </summary>
        [DataMember]
        public decimal? CYCLE_COUNT_FREQUENCY { get; set; }

        /// <summary>
        /// 上次盘点时间
        /// </summary>
        [DataMember]
        public DateTime? LAST_CYCLE_COUNT { get; set; }

        /// <summary>
        /// 安全库存
        /// </summary>
        [DataMember]
        public decimal? SAFETY_INV_QTY { get; set; }

        /// <summary>
        /// 最低库存
        /// </summary>
        [DataMember]
        public decimal? MIN_INV_QTY { get; set; }

        /// <summary>
        /// 最高库存
        /// </summary>
        [DataMember]
        public decimal? MAX_INV_QTY { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 呆滞料警示天数
        /// </summary>
        [DataMember]
        public decimal? SLUGGISH_DAYS { get; set; }

        /// <summary>
        /// 序列号长度
        /// </summary>
        [DataMember]
        public decimal? SERIAL_LENGTH { get; set; }

        /// <summary>
        /// 跟踪码规则
        /// </summary>
        [DataMember]
        public string IS_CHECK_CODE { get; set; }

        /// <summary>
        /// 跟踪码位数
        /// </summary>
        [DataMember]
        public decimal? CHECK_CODE_LENGTH { get; set; }

        /// <summary>
        /// 呆滞预警天数
        /// </summary>
        [DataMember]
        public decimal? SLUGGISH_WARNING_DAYS { get; set; }

        /// <summary>
        /// 特殊药品分区
        /// </summary>
        [DataMember]
        public string IS_SPECIAL_MEDICATION { get; set; }

        /// <summary>
        /// This is the only property in this class without [DataMember]. The class itself carries
        /// no [DataContract], so whether this value is written out depends on how the serializer
        /// treats the type. Under a data contract it would be left out, and it would stay null
        /// after a round trip. Add [DataMember] before relying on it reaching the other side of a
        /// transfer.
        /// </summary>
        public string SUBSTITUTE_CODE_GROUP { get; set; }
    }
}
