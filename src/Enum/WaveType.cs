namespace FENLARIA.WMS7.DTO.Enum 
{
    /// <summary>
    /// 波次类型：单单拆批拣选波次： Single 多单包含多品种拣选波次 ：SingleContainMulti； 
    ///（商超品控）整单多品种拣选波次：Mult； 
    ///（百货业务）大单多品拆单播种波次 : LargeSales; 
    /// 自动分拣波次 ：AutoSorting
    /// </summary>
    public static class WaveType
    {
        /// <summary>
        /// Single
        /// </summary>
        public const string Single = "Single";

        /// <summary>
        /// SingleContainMulti
        /// </summary>
        public const string SingleContainMulti = "SingleContainMulti";

        /// <summary>
        /// Mult
        /// </summary>
        public const string Mult = "Mult";

        /// <summary>
        /// LargeSales
        /// </summary>
        public const string LargeSales = "LargeSales";

        /// <summary>
        /// 自动分拣波次
        /// </summary>
        public const string AutoSorting = "AutoSorting";
    }
}
