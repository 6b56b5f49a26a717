/*
 * Three forced-receiving modes: show a popup (0), hide it (1), or receive by full serial number
 * (2).
 */
using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Api.SonyApiDTO
{
    public enum ForceReceivingCodeType
    {
        [Description("弹窗")]
        SHOW = 0,

        [Description("不弹窗")]
        HIDE = 1,

        [Description("全序列号收货")]
        FORBID = 2
    }
}
