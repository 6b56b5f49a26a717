namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// 小数精度处理种类
    /// </summary>
    public static class DecimalDispose
    {
        /// <summary>
        /// 四舍五入
        /// </summary>
        public const string SSWR = "10";

        /// <summary>
        /// 四舍五入取整
        /// </summary>
        public const string SSWRQZ = "15";

        /// <summary>
        /// 进位取整
        /// </summary>
        public const string JWQZ = "20";

        /// <summary>
        /// 舍位取整
        /// </summary>
        public const string TWQZ = "30";
    }
}
