using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// 组单托盘分配约束
    /// </summary>
    public enum LpnTaskConstraint
    {
        /// <summary>
        /// 门店
        /// </summary>
        [Description("门店")]
        Customer = 10,

        /// <summary>
        /// 门店+货位组
        /// </summary>
        [Description("门店+货位组")]
        CustomerAndPKLogicalLoc = 20
    }
}
