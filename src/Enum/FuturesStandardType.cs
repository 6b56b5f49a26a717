/*
 * Futures standard, spot standard and a please-check marker, as string constants equal to their
 * names, each with its Chinese label in a Description attribute.
 */
using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum
{
    public static class FuturesStandardType
    {
        /// <summary>
        /// 期货标准
        /// </summary>
        [Description("期货标准")]
        public const string FuturesStandard = "FuturesStandard";

        /// <summary>
        /// 现货标准
        /// </summary>
        [Description("现货标准")]
        public const string SpotStandard = "SpotStandard";

        /// <summary>
        /// 请校验
        /// </summary>
        [Description("请校验")]
        public const string PleaseCheck = "PleaseCheck";
    }
}
