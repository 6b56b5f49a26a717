/*
 * Count task granularity: location, zone, area, location group, or location plus SKU, values 0 to
 * 4.
 */
using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum
{
    public enum InvCountTaskDimension
    {
        [Description("货位")]
        LOC = 0,

        [Description("储区")]
        ZONE = 1,

        [Description("区域")]
        AREA = 2,

        [Description("货位组")]
        LOCGROUP = 3,

        [Description("货位+货品")]
        SKULOC = 4
    }
}
