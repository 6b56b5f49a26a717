/*
 * Carries one per-user summary row: a user ID tagged for user-ID conversion, the user name, and
 * total and completed task counts as plain ints.
 */
using FENLARIA.Contract.ConvertValue.WMS7;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.WMS7.DTO.Customization.Solnoren
{
    /// <summary>
    /// Neither count is derived here; whoever fills the row sets both.
    /// </summary>
    public class QueryReceiptSummaryDashBoardDTO
    {
        /// <summary>
        /// 用户ID
        /// </summary>
        [ConvertValue(typeof(IConvertUserId), "")]
        public string USER_BY { get; set; }

        /// <summary>
        /// 用户名
        /// </summary>
        public string USER_NAME { get; set; }

        /// <summary>
        /// 上架总任务
        /// </summary>
        public int TOTAL_COUNT { get; set; }

        /// <summary>
        /// 已完成上架任务
        /// </summary>
        public int COMPLETED_COUNT { get; set; }
    }
}
