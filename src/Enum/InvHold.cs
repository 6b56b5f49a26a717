/*
 * Inventory hold action: Hold is 0 and UnHold implicitly 1.
 */
using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// 冻结库存
    /// </summary>
    public enum InvHold
    {
        [Description("库存冻结")]
        Hold = 0,

        [Description("库存解冻")]
        UnHold
    }
}
