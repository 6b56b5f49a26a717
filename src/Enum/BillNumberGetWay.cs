namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// 出库运单号的获取方式
    /// </summary>
    public static class BillNumberGetWay
    {
        /// <summary>
        /// 取出库单
        /// </summary>
        public const string ByOutboundOrder = "10";

        /// <summary>
        /// 拣货任务
        /// </summary>
        public const string ByPickingTaskDetail = "20";
    }
}
