namespace FENLARIA.WMS7.DTO.Enum 
{
    using System.ComponentModel;

    /// <summary>
    /// 分担规则类型
    /// </summary>
    public static class MultipointCarryRuleType
    {

        /// <summary>
        /// 设备任务
        /// </summary>
        [Description("设备任务")]
        public const string DeviceInteractiveTask = "DeviceInteractiveTask";

        /// <summary>
        /// 设备任务明细
        /// </summary>
        [Description("设备任务明")]
        public const string DeviceInteractiveTaskDetail = "DeviceInteractiveTaskDetail";
    }
}
