namespace FENLARIA.WMS7.DTO.Enum
{
    using System.ComponentModel;

    /// <summary>
    /// 发货容器警告状态
    /// </summary>
    public enum WarningStatus
    {
        /// <summary>
        /// 开放
        /// </summary>
        [Description("开放")]
        New = 10,

        /// <summary>
        /// 正常
        /// </summary>
        [Description("正常")]
        Normal = 20,

        /// <summary>
        /// 警告
        /// </summary>
        [Description("警告")]
        Warning = 30,
    }
}
