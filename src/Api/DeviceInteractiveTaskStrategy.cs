namespace FENLARIA.WMS7.DTO.Api
{
    /// <summary>
    /// The explicit values 0 to 2 are what gets stored and compared.
    /// </summary>
    public enum DeviceInteractiveTaskStrategy
    {
        /// <summary>
        /// 单据单任务
        /// </summary>
        PerOrder = 0,
        /// <summary>
        /// 单据单记录单任务
        /// </summary>
        PerRecord = 1,
        /// <summary>
        /// 整单任务
        /// </summary>
        All=2
    }
}
