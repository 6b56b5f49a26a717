using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// 货位的"用途"枚举
    /// </summary>
    public static class LocUsage
    {
        /// <summary>
        /// 件拣货位
        /// </summary>
        [Description("件拣货位")]
        public const string PieceLoc = "PieceLoc";

        /// <summary>
        /// 存储货位
        /// </summary>
        [Description("存储货位")]
        public const string StorageLoc = "StorageLoc";

        /// <summary>
        /// 箱/件拣货货位
        /// </summary>
        [Description("箱/件拣货货位")]
        public const string CasePieceLoc = "CasePieceLoc";

        /// <summary>
        /// 箱拣货位
        /// </summary>
        [Description("箱拣货位")]
        public const string CaseLoc = "CaseLoc";

        /// <summary>
        /// 退货货位
        /// </summary>
        [Description("退货货位")]
        public const string ReturnLoc = "ReturnLoc";

        /// <summary>
        /// 其它
        /// </summary>
        [Description("其它")]
        public const string OtherLoc = "OtherLoc";

        /// <summary>
        /// 缓存墙
        /// </summary>
        [Description("缓存墙")]
        public const string CacheWall = "CacheWall";

        /// <summary>
        /// 集货位
        /// </summary>
        [Description("集货位")]
        public const string CollectLoc = "CollectLoc";
    }
}
