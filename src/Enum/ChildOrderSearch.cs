/*
 * Filters for child orders not yet placed in a wave or handover.
 */
using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum
{
    public enum ChildOrderSearch
    {
        [Description("剩余未创建波次的子单")]
        NotInWaveChildOrder,

        [Description("剩余未交接的子单")]
        NotInHandoverChildOrder
    }
}
