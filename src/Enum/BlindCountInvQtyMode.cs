/*
 * How blind counting presents inventory: hide the quantity (10), show it encrypted (20), or hide
 * all SKU information (30).
 */
using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// 盲盘状态下，显示库存数量方式
    /// </summary>
    public enum BlindCountInvQtyMode
    {
        [Description("隐藏库存数量")]
        Hidden = 10,

        [Description("库存加密显示")]
        Encryption = 20,

        [Description("隐藏货品全部信息")]
        SkuInfoHidden = 30
    }
}
