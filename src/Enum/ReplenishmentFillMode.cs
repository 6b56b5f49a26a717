namespace FENLARIA.WMS7.DTO.Enum 
{
    using System.ComponentModel;

    /// <summary>
    /// 补货默认设置
    /// </summary>
    public static class ReplenishmentFillMode
    {
        /// <summary>
        /// 满足订单
        /// </summary>
        [Description("满足订单")]
        public const string FillOrder = "10";

        /// <summary>
        /// 补满货位
        /// </summary>
        [Description("补满货位")]
        public const string FillLoc = "20";

        /// <summary>
        /// 订单整货位
        /// </summary>
        [Description("订单整货位")]
        public const string OrderAllLoc = "30";
    }
}
