using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// 加工需求状态
    /// </summary>
    public static class ManufactureRequiredStatus
    {
        /// <summary>
        /// 未计划
        /// </summary>
        [Description("未计划")]
        public const int Unplaned = 10;

        /// <summary>
        /// 计划中
        /// </summary>
        [Description("处理中")]
        public const int Processing = 20;

        /// <summary>
        /// 完成
        /// </summary>
        [Description("完成")]
        public const int Completed = 30;
    }
}
