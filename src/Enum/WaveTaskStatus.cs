namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// 波次拣货任务状态
    /// </summary>
    public static class WaveTaskStatus
    {
        /// <summary>
        /// 新建
        /// </summary>
        public static readonly string New = "10";
        /// <summary>
        /// 待领取
        /// </summary>
        public static readonly string Provide = "20";
        /// <summary>
        /// 已领取
        /// </summary>
        public static readonly string Assigned = "25";
        /// <summary>
        /// 执行拣货
        /// </summary>
        public static readonly string Picking = "30";
        /// <summary>
        /// 拣货完成
        /// </summary>
        public static readonly string Picked = "40";
        /// <summary>
        /// 取消
        /// </summary>
        public static readonly string Cancelled = "160";

        /// <summary>
        /// 未分配
        /// </summary>
        public static readonly string ProvideOnly = "-10";
    }
}
