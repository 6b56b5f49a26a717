/*
 * Holds ten conversion-category names as string constants, each value identical to its name.
 */
namespace FENLARIA.Contract.ConvertValue.WMS7
{
    /// <summary>
    /// 转换类别
    /// </summary>
    public static class ConvertCategory
    {
        public const string TaskType = "TaskType";
        public const string LocUsage = "LocUsage";
        public const string ShippingOrderType = "ShippingOrderType";
        public const string TaskAssignType = "TaskAssignType";
        public const string TaskAssignMode = "TaskAssignMode";
        public const string OrderAssignDimension = "OrderAssignDimension";
        public const string TaskAssignStrategy = "TaskAssignStrategy";
        /// <summary>
        /// Spelled "Assing", so this value and TaskAssingStrategy differ from TaskAssignMode and
        /// TaskAssignStrategy above, and each pair gives two distinct keys.
        /// </summary>
        public const string TaskAssingMode = "TaskAssingMode";
        public const string TaskAssingStrategy = "TaskAssingStrategy";
        public const string PickTaskType = "PickTaskType";
    }
}
