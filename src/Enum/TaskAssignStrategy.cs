namespace FENLARIA.WMS7.DTO.Enum
{
    using System.ComponentModel;

    /// <summary>
    /// 任务分配策略
    /// </summary>
    public enum TaskAssignStrategy
    {
        /// <summary>
        /// 相对均衡
        /// </summary>
        [Description("相对均衡")]
        Balance = 10,

        /// <summary>
        /// 指派个数
        /// </summary>
        [Description("指派个数")]
        Number = 20
    }
}
