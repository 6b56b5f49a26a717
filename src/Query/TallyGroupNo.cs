namespace FENLARIA.WMS7.DTO.Query
{

    using System.ComponentModel;

    /// <summary>
    /// 分组号
    /// </summary>
    public enum TallyGroupNo
    {

        /// <summary>
        /// 未匹配到分组号的货品
        /// </summary>
        [Description("未匹配到分组号的货品")]
        Y1 = 0,

        /// <summary>
        /// 切仓容器分组号
        /// </summary>
        [Description("切仓容器分组号")]
        Y2 = 1,

        /// <summary>
        /// 货品入库明细批次属性01为JSZZ106
        /// </summary>
        [Description("货品入库明细批次属性01为JSZZ106")]
        Y3 = 2,

        /// <summary>
        /// 货品入库明细批次属性01为JSZZ110
        /// </summary>
        [Description("货品入库明细批次属性01为JSZZ110")]
        Y4 = 3,
    }
}
