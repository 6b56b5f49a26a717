namespace FENLARIA.WMS7.DTO.Enum
{
    using System.ComponentModel;

    /// <summary>
    /// 订单指派维度
    /// </summary>
    public enum OrderAssignDimension
    {
        /// <summary>
        /// 订单区域
        /// </summary>
        [Description("订单区域")]
        Area = 10,

        /// <summary>
        /// 订单储区
        /// </summary>
        [Description("订单储区")]
        Zone = 20,
    }
}
