namespace FENLARIA.WMS7.DTO.Const
{
    /// <summary>
    /// 功能处理逻辑
    /// </summary>
    public sealed class ProcessLogicSc
    {
        /// <summary>
        /// 配置规则
        /// </summary>
        public const string ConfigureRule = "ConfigureRule";

        /// <summary>
        /// 自定义功能
        /// </summary>
        public const string CustomizedFunction = "CustomizedFunction";

        /// <summary>
        /// 自定义动态库
        /// </summary>
        public const string CustomizedDll = "CustomizedDll";

        /// <summary>
        /// 自定义存储过程
        /// </summary>
        public const string CustomizedProc = "CustomizedProc";
    }
}
