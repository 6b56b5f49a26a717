namespace FENLARIA.WMS7.DTO.Enum 
{
    using System.ComponentModel;

    /// <summary>
    /// 任务指派单据类型枚举
    /// </summary>
    public enum TaskAssignOrderType
    {
        /// <summary>
        /// 分配任务
        /// </summary>
        [Description("分配任务")]
        Pick = 10,

        /// <summary>
        /// 备货任务
        /// </summary>
        [Description("备货任务")]
        Stockup = 20
    }
}
