// Stand-in for the Quantum UI/metadata framework, which can't be had.
// Written from the callers in src/: only the members they use.

namespace Quantum.FrameWorkCore.CommonModels
{
    /// <summary>
    /// 显示格式设置，缓存一份供全局读取。
    /// </summary>
    public class QtFormatSetting
    {
        private static readonly QtFormatSetting cache = new QtFormatSetting();

        /// <summary>日期格式，默认只含日期。</summary>
        public string DateFormatString { get; set; } = "yyyy-MM-dd";

        /// <summary>Returns the one cached setting.</summary>
        public static QtFormatSetting GetQtFormatSettingByCache()
        {
            return cache;
        }
    }
}
