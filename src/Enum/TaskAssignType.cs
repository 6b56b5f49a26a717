namespace FENLARIA.WMS7.DTO.Enum 
{
    using System.ComponentModel;
    
    /// <summary>
    /// 任务指派类型
    /// </summary>
    public enum TaskAssignType
    {
        /// <summary>
        /// 指派操作
        /// </summary>
        [Description("规则指派")]
        RuleSetting = 10,

        /// <summary>
        /// 自动获取
        /// </summary>
        [Description("自动获取")]
        AutomaticAssign = 20
    }
}
