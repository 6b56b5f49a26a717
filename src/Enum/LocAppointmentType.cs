using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// 货位预约类型
    /// </summary>
    public enum LocAppointmentType
    {
        // 按照上架规则设置预约
        [Description("上架规则预约")]
        PutawayRule = 0,

        // 指定储区预约
        [Description("指定储区预约")]
        Zone = 1,

        // 手工预约
        [Description("手工预约")]
        Manual = 2
    }
}
