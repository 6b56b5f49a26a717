using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 上架规则明细查询类
    /// </summary>
    public class PutawayRuleDetailQueryDTO
    {
        #region 属性

        /// <summary>
        /// 上架规则ID
        /// </summary>
        public string PUTAWAY_RULE_ID { get; set; }

        /// <summary>
        /// 行
        /// </summary>
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 规则描述
        /// </summary>
        [DTOQuery(Width = 200)]
        public string RULE_DESC { get; set; }

        /// <summary>
        /// 上架策略
        /// </summary>
        [DTOQuery(Width = 200), ConvertValue(typeof(IConvertPutawayStrategyCode), "")]
        public string PUTAWAY_STRATEGY_ID { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        [DTOQuery(Decimals = "0")]
        public decimal? SEQ_NO { get; set; }

        /// <summary>
        /// 类型，PutawayRuleType
        /// </summary>
        [DTOQuery(IsHidden = true), ConvertValue(typeof(IConvertSysCode),"PutawayRuleType")]
        public string PUTAWAY_RULE_TYPE_SC { get; set; }

        /// <summary>
        /// 起始库位
        /// </summary>
        public string FROM_LOC { get; set; }

        /// <summary>
        /// 目标库位
        /// </summary>
        public string TO_LOC { get; set; }

        /// <summary>
        /// 目标库区
        /// </summary>
        public string TO_ZONE_ID { get; set; }

        /// <summary>
        /// 库位用途
        /// </summary>
        public string LOC_USAGE_SC { get; set; }


        #region 库位约束
        /// <summary>
        /// 是否允许整件空库位
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        public string IS_EMPTY_LOC { get; set; }

        /// <summary>
        /// 合并库位
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        public string IS_MERGE_LOC { get; set; }

        /// <summary>
        /// 禁止混禁SKU
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        public string IS_FORBID_MIXSKU { get; set; }

        /// <summary>
        /// 禁止混禁批次
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        public string IS_FORBID_MIXLOT { get; set; }

        /// <summary>
        /// 只能放置相同SKU
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        public string IS_SAME_SKU { get; set; }

        /// <summary>
        /// 只能放置相同批次
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        public string IS_SAME_LOT { get; set; }

        /// <summary>
        /// 只能放置相同类
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        public string IS_SAME_SKUCALSS { get; set; }

        /// <summary>
        /// 只能放置相同大类
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        public string IS_SAME_SKUGOUP { get; set; }

        /// <summary>
        /// 禁止混入LPN
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        public string IS_LPN_CHECK { get; set; }

        /// <summary>
        /// 禁止混入整箱
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        public string IS_CASE_CHECK { get; set; }

        /// <summary>
        /// 禁止混入整件
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        public string IS_QTY_CHECK { get; set; }

        /// <summary>
        /// SKU种类数据检查
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        public string IS_SKU_KINDS_CHECK { get; set; }

        /// <summary>
        /// 批次种类检查
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        public string IS_LOT_KINDS_CHECK { get; set; }

        /// <summary>
        /// SKU类种类检查
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        public string IS_SKUCLASS_KINDS_CHECK { get; set; }

        /// <summary>
        /// SKU大类种类检查
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        public string IS_SKUGROUP_KINDS_CHECK { get; set; }

        /// <summary>
        /// LPN类型检查
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        public string IS_LPN_TYPE_CHECK { get; set; }

        /// <summary>
        /// 尺寸检查
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        public string IS_SIZE_CHECK { get; set; }

        /// <summary>
        /// 体积检查
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        public string IS_VOLUME_CHECK { get; set; }

        /// <summary>
        /// 重量检查
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        public string IS_WEIGHT_CHECK { get; set; }

        /// <summary>
        /// 数量检查
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        public string IS_COUNT_CHECK { get; set; }

        /// <summary>
        /// 分拆建议库位
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        public string IS_SPLIT_SUGGEST_LOC { get; set; }

        /// <summary>
        /// 临时收获订单类型OrderTypeTemporary_R
        /// </summary>
        public string ORDER_TYPE_SC { get; set; }

        /// <summary>
        /// 外包装
        /// </summary>
        public string PACK_ID { get; set; }

        /// <summary>
        /// 批属性规则
        /// </summary>
        public string LOT_TEMPLATE_ID { get; set; }

        /// <summary>
        /// SKU属性
        /// </summary>
        [ConvertValue(typeof(IConvertAttrCode),"SkuProperty")]
        public string SKU_PROPERTY { get; set; }

        /// <summary>
        /// SKU ABC
        /// </summary>
        public string SKU_ABC { get; set; }

        /// <summary>
        /// 库位类型
        /// </summary>
        public string LOC_CATEGORY_SC { get; set; }

        /// <summary>
        /// 库位操作类型,LocHandling
        /// </summary>
        public string LOC_HANDLING_SC { get; set; }

        /// <summary>
        /// 库位ABC
        /// </summary>
        public string LOC_ABC_SC { get; set; }

        /// <summary>
        /// 库位属性
        /// </summary>
        public string LOC_PROPERTY { get; set; }

        /// <summary>
        /// 库位组
        /// </summary>
        public string LOC_GROUP { get; set; }

        /// <summary>
        /// SKU种类数量
        /// </summary>
        public decimal? SKU_KINDS_QTY { get; set; }

        /// <summary>
        /// 批次种类
        /// </summary>
        public decimal? LOT_KINDS_QTY { get; set; }

        /// <summary>
        /// 约束ID
        /// </summary>
        public string CONSTRAINT_ID { get; set; }

        /// <summary>
        /// 有效标志
        /// </summary>
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 目标区域
        /// </summary>
        public string TO_AREA_ID { get; set; }

        /// <summary>
        /// 层
        /// </summary>
        public decimal? LOC_LEVEL { get; set; }

        /// <summary>
        /// 楼层
        /// </summary>
        public string LOC_FLOOR { get; set; }

        /// <summary>
        /// 创建者
        /// </summary>
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 更新者
        /// </summary>
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// IS_GENERATE_DEVICE_TASK
        /// </summary>
        public string IS_GENERATE_DEVICE_TASK { get; set; }
        #endregion

        #endregion
    }
}
