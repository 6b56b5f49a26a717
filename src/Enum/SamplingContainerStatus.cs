namespace FENLARIA.WMS7.DTO.Enum 
{ 
    using System.ComponentModel;

    /// <summary>
    /// 箱状态
    /// </summary>
    public enum SamplingContainerStatus
    {
        /// <summary>
        /// 开放
        /// </summary>
        [Description("开放")]
        New = 10,

        /// <summary>
        /// 抽检中
        /// </summary>
        [Description("抽检中")]
        Sampling = 20,

        /// <summary>
        /// 抽检完成
        /// </summary>
        [Description("抽检完成")]
        Complete = 30,

        /// <summary>
        /// 关闭
        /// </summary>
        [Description("关闭")]
        Closed =40
    }
}
