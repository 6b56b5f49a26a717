/*
 * Location categories kept as strings whose values equal their names: Single, Double, Flat for
 * floor storage, and Height for high racking.
 */
using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// As const fields, these values are compiled into every caller, so changing one needs those
    /// callers rebuilt.
    /// </summary>
    public static class LocCategory
    {
        /// <summary>
        /// 单升货位
        /// </summary>
        [Description("单升货位")]
        public const string Single = "Single";

        /// <summary>
        /// 双升货位
        /// </summary>
        [Description("双升货位")]
        public const string Double = "Double";

        /// <summary>
        /// 地面仓库
        /// </summary>
        [Description("地面仓库")]
        public const string Flat = "Flat";

        /// <summary>
        /// 高位货架
        /// </summary>
        [Description("高位货架")]
        public const string Height = "Height";
    }
}
