using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// 盘点调整单据生成方式
    /// </summary>
    public enum InvCountProfitLossesMode
    {
        /// <summary>
        /// 入库或出库单
        /// </summary>
        [Description("生成出/入库单")]
        GenInboundOrOutBound = 10,

        /// <summary>
        /// 调整单
        /// </summary>
        [Description("生成调整单")]
        GenInvAdj = 20
    }
}
