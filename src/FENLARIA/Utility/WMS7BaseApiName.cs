/*
 * Groups API action names into five nested static classes, one per base-data area, each holding
 * two string constants whose values repeat their names, so callers write
 * WMS7BaseApiName.XxxApi.Name instead of a literal.
 */
namespace FENLARIA.Utility
{
    /// <summary>
    /// WMS7基础接口名称
    /// </summary>
    public static class WMS7BaseApiName
    {
        /// <summary>
        /// 分配策略接口
        /// </summary>
        public static class AllocateStrategyApi
        {
            /// <summary>
            /// Three groups share this shape, one by-ID name and one paged-list name: allocate
            /// strategy, constraint and rotation rule.
            /// </summary>
            public const string GetAllocateStrategyByID = "GetAllocateStrategyByID";
            public const string GetAllocateStrategyListByPage = "GetAllocateStrategyListByPage";
        }

        /// <summary>
        /// 约束接口
        /// </summary>
        public static class ConstraintApi
        {
            public const string GetConstraintByID = "GetConstraintByID";
            public const string GetConstraintListByPage = "GetConstraintListByPage";
        }

        /// <summary>
        /// 定制功能接口
        /// </summary>
        public static class CustomizedFunctionApi
        {
            /// <summary>
            /// The order is reversed here, with the paged name first, and its value equals
            /// nameof(IBarcodeRuleController.GetCustomizedByPage).
            /// </summary>
            public const string GetCustomizedByPage = "GetCustomizedByPage";
            public const string GetCustomizedList = "GetCustomizedList";
        }

        /// <summary>
        /// 补货模板接口
        /// </summary>
        public static class ReplenishmentTemplateApi
        {
            /// <summary>
            /// Both names include Mode, and the second only adds ByPage.
            /// </summary>
            public const string GetReplenishmentTemplateModeList = "GetReplenishmentTemplateModeList";
            public const string GetReplenishmentTemplateModeListByPage = "GetReplenishmentTemplateModeListByPage";
        }

        /// <summary>
        /// 周转规则接口
        /// </summary>
        public static class RotationRuleApi
        {
            public const string GetRotationRuleByID = "GetRotationRuleByID";
            public const string GetRotationRuleListByPage = "GetRotationRuleListByPage";
        }
    }
}
