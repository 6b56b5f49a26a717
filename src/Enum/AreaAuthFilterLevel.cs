using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// 货位的区域权限-过滤层级
    /// </summary>
    public enum AreaAuthFilterLevel
    {
        /// <summary>
        /// 货位
        /// </summary>
        [Description("货位")]
        LOC = 0,

        /// <summary>
        /// 储区
        /// </summary>
        [Description("储区")]
        ZONE = 1,

        /// <summary>
        /// 区域
        /// </summary>
        [Description("区域")]
        AREA = 2
    }
}
