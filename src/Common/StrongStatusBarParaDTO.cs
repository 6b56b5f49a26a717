using Quantum.FrameWorkCore.WebUI;
using Quantum.FrameWorkCore.WebUI.AttributeTool;


namespace FENLARIA.WMS7.DTO.Common
{
    /// <summary>
    /// Data for one step of a status bar. Each step carries its order, state and times as strings,
    /// and a status value is 1 for done, 2 for in progress and 3 for not yet started.
    /// </summary>
    public class StrongStatusBarParaDTO
    {
        /// <summary>
        /// 步骤排序号
        /// </summary>
        public int sort { get; set; }
        /// <summary>
        /// 步骤状态（已执行：1，正在执行：2，还未执行：3）
        /// </summary>
        public string status { get; set; }
        /// <summary>
        /// 状态完成时间（已执行：时间，正在执行：now，还未执行：空）
        /// </summary>
        public string date { get; set; }
        /// <summary>
        /// 配置起始时间（有配置时间就要显示）
        /// </summary>
        public string showstartdate { get; set; }
        /// <summary>
        /// 配置截至时间（有配置时间就要显示）
        /// </summary>
        public string showenddate { get; set; }
        /// <summary>
        /// 操作人
        /// </summary>
        public string by { get; set; }

    }
}
