namespace FENLARIA.WMS7.DTO.Enum
{
    using System.ComponentModel;

    /// <summary>
    /// 任务分配指派模板
    /// </summary>
    public enum TaskAssignMode
    {
        /// <summary>
        /// 任务
        /// </summary>
        [Description("任务指派")]
        Task = 10,

        /// <summary>
        /// 订单
        /// </summary>
        [Description("订单指派")]
        Order = 20,

        /// <summary>
        /// 波次单
        /// </summary>
        [Description("波次单指派")]
        Wave = 30
    }
}
