namespace FENLARIA.WMS7.DTO.Enum 
{
    using System.ComponentModel;

    /// <summary>
    /// 抽检类型
    /// </summary>
    public enum SamplingTaskType
    {
        /// <summary>
        /// 件检
        /// </summary>
        [Description("件检")]
        Part = 0,

        /// <summary>
        /// 箱检
        /// </summary>
        [Description("箱检")]
        Box = 1,
    }
}
