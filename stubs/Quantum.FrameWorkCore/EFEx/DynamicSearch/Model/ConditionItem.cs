// Stand-in for the Quantum UI/metadata framework, which can't be had.
// Written from the callers in src/: only the members they use.

namespace Quantum.FrameWorkCore.EFEx.DynamicSearch.Model
{
    /// <summary>
    /// 动态查询的查询条件项。
    /// </summary>
    public class ConditionItem
    {
    }
}
