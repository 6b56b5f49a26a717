/*
 * Step between locations: previous (UP, 0) or next (DOWN, 1).
 */
using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// 货位方向
    /// </summary>
    public enum LocDirection
    {
        [Description("上一货位")]
        UP = 0,

        [Description("下一货位")]
        DOWN = 1
    }
}
