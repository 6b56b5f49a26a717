namespace FENLARIA.WMS7.DTO.Enum 
{
    using System.ComponentModel;

    /// <summary>
    /// 实物冻结分配匹配维度
    /// </summary>
    public enum OverageLotMatchDimension
    {
        /// <summary>
        /// 货位
        /// </summary>
        [Description("货位")]
        Loc = 10,

        /// <summary>
        /// 储区
        /// </summary>
        [Description("储区")]
        Zone = 20,

        /// <summary>
        /// 区域
        /// </summary>
        [Description("区域")]
        Area = 30,

        /// <summary>
        /// 仓库
        /// </summary>
        [Description("仓库")]
        Warehouse = 40
    }
}
