namespace FENLARIA.WMS7.DTO.Enum
{
    using System.ComponentModel;

    /// <summary>
    /// 品牌
    /// </summary>
    public enum TrackingType
    {
        /// <summary>
        /// 商检借机
        /// </summary>
        [Description("商检借机")]
        BusinessBorrow = 0,

        /// <summary>
        /// 自检借机
        /// </summary>
        [Description("自检借机")]
        OneselfBorrow = 1,

        /// <summary>
        /// 自检维修
        /// </summary>
        [Description("自检维修")]
        OneselfMaintenance = 2
    }
}
