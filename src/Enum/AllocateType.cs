/*
 * Allocation type enum whose only member, distribution, is fixed at 10.
 */
using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum
{
    public enum AllocateType
    {
        [Description("分货")]
        Distributed = 10//分货分配
    }
}
