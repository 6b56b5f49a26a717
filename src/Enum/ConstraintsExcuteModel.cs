/*
 * Device dispatch execution mode: CHECK is 0 and DISABLE, numbered implicitly, is 1.
 */
using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// 设备调度执行模式
    /// </summary>  
    public enum ConstraintsExcuteModel
    {
        [Description("校验")]
        CHECK = 0,

        [Description("禁止")]
        DISABLE
    }
}
