/*
 * Holds one string constant, AutomaticAssignment, whose value is exactly its own name.
 */
namespace FENLARIA.Contract.ConvertValue.FENLARIA
{
    /// <summary>
    /// 任务分配模式
    /// </summary>
    public static class TaskAssingModeEnum
    {
        public const string AutomaticAssignment = "AutomaticAssignment";
    }
}
