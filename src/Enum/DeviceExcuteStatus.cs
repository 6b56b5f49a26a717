/*
 * Device dispatch execution statuses whose values do not follow member order: Cancelled is 160 and
 * Failed 170, while SendFailed, listed before Failed, is 400.
 */
using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// 设备调度执行状态
    /// </summary>    
    public enum DeviceExcuteStatus
    {
        [Description("开放")]
        Open = 10,

        [Description("发送中")]
        Sending = 15,

        /// <summary>
        /// Between Sending (15) and Processing (25), marking a send that has finished.
        /// </summary>
        [Description("已发送")]
        SendComplted = 20,

        [Description("执行中")]
        Processing = 25,

        [Description("执行成功")]
        Completed = 30,

        [Description("取消")]
        Cancelled = 160,

        [Description("发送失败")]
        SendFailed = 400,

        [Description("执行失败")]
        Failed = 170
    }
}
