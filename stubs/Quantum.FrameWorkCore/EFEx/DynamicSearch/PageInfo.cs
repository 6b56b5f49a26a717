// Stand-in for the Quantum UI/metadata framework, which can't be had.
// Written from the callers in src/: only the members they use.

namespace Quantum.FrameWorkCore.EFEx.DynamicSearch
{
    /// <summary>
    /// 动态查询的分页信息。
    /// </summary>
    public class PageInfo
    {
    }
}
