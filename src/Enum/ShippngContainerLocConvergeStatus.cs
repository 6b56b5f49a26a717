namespace FENLARIA.WMS7.DTO.Enum
{
    using System.ComponentModel;

    /// <summary>
    /// 汇货状态
    /// </summary>
    public enum ShippngContainerLocConvergeStatus
    {
        /// <summary>
        /// 开放
        /// </summary>
        [Description("开放")]
        New = 10,

        /// <summary>
        /// 已集货
        /// </summary>
        [Description("已集货")]
        Closed = 150,
    }
}
