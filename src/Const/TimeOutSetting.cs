namespace FENLARIA.WMS7.DTO.Const
{
    /// <summary>
    /// 超时配置
    /// </summary>
    public class TimeOutSetting
    {
        /// <summary>
        /// 最高不能超过6秒
        /// </summary>
        public const int MAX_RETRY_TIMEOUT = 6000;

        /// <summary>
        /// 单次重试时间
        /// </summary>
        public const int ONE_RETRY_TIMEOUT = 3000;
    }
}
