using System;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// This holds the same pricing method as BillingPriceMethodQueryDTO, but with no ConvertValue
    /// attributes, so every code field carries its raw stored value. It also adds the evaluation
    /// settings: the rule to call, the source table and field, the statistic mode, the grouping,
    /// and the constraint fields.
    /// </summary>
    public class BillingPriceMethodQueryDTO2
    {
        /// <summary>
        /// 仓库编号
        /// </summary>
        public string WH_ID { get; set; }
        /// <summary>
        /// 计费方法编码
        /// </summary>
        public string PRICE_METHOD_ID { get; set; }
        /// <summary>
        /// 计费方法名称
        /// </summary>
        public string PRICE_METHOD_NAME { get; set; }
        /// <summary>
        /// 计费业务类型
        /// </summary>
        public string BILLING_BUSINESS_TYPE_SC { get; set; }
        /// <summary>
        /// 是否启用
        /// </summary>
        public string IS_ACTIVE { get; set; }
        /// <summary>
        /// 系统生成
        /// </summary>
        public string IS_SYS_CREATED { get; set; }
        /// <summary>
        /// 处理逻辑（计费对象列表）
        /// </summary>
        public string PROCESS_LOGIC_SC { get; set; }
        /// <summary>
        /// 规则执行名称
        /// </summary>
        public string RULE_CALL_NAME { get; set; }
        /// <summary>
        /// 值获取表
        /// </summary>
        public string VALUE_TABLE { get; set; }
        /// <summary>
        /// 值获取字段
        /// </summary>
        public string VALUE_FIELD { get; set; }
        /// <summary>
        /// 统计方式
        /// </summary>
        public string STATISTICAL_MODE_SC { get; set; }
        /// <summary>
        /// 分组字段
        /// </summary>
        public string GROUP_FILED { get; set; }
        /// <summary>
        /// 制单人
        /// </summary>
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 制单时间
        /// </summary>
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 更新人
        /// </summary>
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// 数值约束字段
        /// </summary>
        public string RATE_CONSTRAINT_FIELD { get; set; }
        /// <summary>
        /// 时间段范围字段
        /// </summary>
        public string TIME_PERIOD_FIELD { get; set; }
        /// <summary>
        /// 小数优先处理
        /// </summary>
        public string DECIMAL_DISPOSE_SC { get; set; }
        /// <summary>
        /// 计费单位包层级 最低计费单位时需要设置
        /// </summary>
        public string BILLING_PACK_LEVEL { get; set; }
    }
}
