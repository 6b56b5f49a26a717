namespace FENLARIA.WMS7.DTO.Enum
{

    using System.ComponentModel;

    /// <summary>
    /// 波次拣货任务模式
    /// </summary>
    public enum WavePickTaskMode 
    {
        /// <summary>
        /// 整托
        /// </summary>
        [Description("整托")]
        WholeLpnPick = 10,

        /// <summary>
        /// 箱拣
        /// </summary>
        [Description("箱拣")]
        WhloleCasePick = 20,

        /// <summary>
        /// 零拣
        /// </summary>
        [Description("零拣")]
        PiecePick = 30,

        /// <summary>
        /// 新品铺货
        /// </summary>
        [Description("新品铺货")]
        NewSkuPick = 40,

        /// <summary>
        /// 接力拣选
        /// </summary>
        [Description("接力拣选")]
        RelayPick =  50   ,

        /// <summary>
        /// 在线拣选
        /// </summary>
        [Description("在线拣选")]
        OnlinePick = 60 ,
    }
}
