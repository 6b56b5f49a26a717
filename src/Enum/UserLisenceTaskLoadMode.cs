namespace FENLARIA.WMS7.DTO.Enum
{
    using System.ComponentModel;

    /// <summary>
    /// 任务加载方式
    /// </summary>
    public enum UserLisenceTaskLoadMode
    {
        /// <summary>
        /// 按指派的人查找
        /// </summary>
        [Description("按指派人加载")]
        BY_ASSIGN_USER_LOAD = 10,

        /// <summary>
        /// 按任务指派规则加载
        /// </summary>
        [Description("按任务指派规则加载")]
        BY_TASK_RULE_LOAD =20
    }
}
