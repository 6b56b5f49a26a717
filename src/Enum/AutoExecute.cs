/*
 * Auto-executed actions; the only member, implicitly 0, generates pick tasks.
 */
namespace FENLARIA.WMS7.DTO.Enum
{
    using System.ComponentModel;

    public enum AutoExecute
    {
        [Description("生成拣货任务")]
        GENERATE_PICK_TASK
    }
}
