using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// 执行方法所属的action的id
    /// </summary>
    public enum FunctionStatusId
    {
        /// <summary>
        /// 获取抽检任务
        /// </summary>
        [Description("获取抽检任务")]
        RandomGenerateSamplingTask = 0,

        /// <summary>
        /// 波次备货
        /// </summary>
        [Description("波次自动备货")]
        WaveAutoStockup = 1,
        
        /// <summary>
        /// 波次运行模板
        /// </summary>
        [Description("运行波次模板")]
        ExeWaveTemplate = 2,

        /// <summary>
        /// 生成装箱订单
        /// </summary>
        [Description("生成装箱订单")]
        SavePackDetail = 3,

        /// <summary>
        /// 入库任务下发
        /// </summary>
        [Description("入库任务请求")]
        ExeInboundReq = 4
    }
}
