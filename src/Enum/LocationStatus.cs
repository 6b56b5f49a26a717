/*
 * Location states numbered implicitly from 0: normal, maintenance, disabled, reserved.
 */
using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum
{
    public enum LocationStatus
    {
        [Description("正常")]
        OK = 0,

        [Description("维修")]
        Maintain,

        [Description("禁用")]
        Hold,

        [Description("预约")]
        Appoinment
    }
}
