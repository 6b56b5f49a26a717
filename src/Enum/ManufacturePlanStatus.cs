using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// 生产计划状态
    /// </summary>
    public static class ManufacturePlanStatus
    {
        /// <summary>
        /// 开放
        /// </summary>
        [Description("开放")]
        public const int Open = 10;

        /// <summary>
        /// 确认
        /// </summary>
        [Description("确认")]
        public const int Confirmed = 20;

        /// <summary>
        /// 生产
        /// </summary>
        [Description("生产")]
        public const int Produced = 30;

        /// <summary>
        /// 完成
        /// </summary>
        [Description("完成")]
        public const int Completed = 40;
    }
}
