/*
 * Holds the operation device type setting for a disassembly split.
 */
using FENLARIA.WMS7.DTO.Enum;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 拆分的选项
    /// </summary>
    public class DisassemblyOptions
    {
        public EnumOperationDeviceType DeviceType { get; set; }
    }
}
