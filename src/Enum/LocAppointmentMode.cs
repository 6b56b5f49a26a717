using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// 货位预约模式
    /// </summary>
    public enum LocAppointmentMode
    {
        /// <summary>
        /// 指定货位
        /// </summary>
        [Description("指定货位预约")]
        Loc = 0,

        /// <summary>
        /// 数量预约
        /// </summary>
        [Description("数量预约【储区】")]
        Zone = 1
    }
}
