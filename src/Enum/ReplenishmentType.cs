namespace FENLARIA.WMS7.DTO.Enum 
{
    using System.ComponentModel;

    /// <summary>
    /// 补货模式
    /// </summary>
    public static class ReplenishmentType
    {
        /// <summary>
        /// 整包装补货
        /// </summary>
        [Description("整包装补货")]
        public const string PACK = "PACK";

        /// <summary>
        /// 整箱补货
        /// </summary>
        [Description("整箱补货")]
        public const string CASE = "CASE";

        /// <summary>
        /// LPN表
        /// </summary>
        [Description("LPN表")]
        public const string LPN = "LPN";

        /// <summary>
        /// 按至货位用途
        /// </summary>
        [Description("按至货位用途")]
        public const string SkuRep = "SkuRep";
    }
}
