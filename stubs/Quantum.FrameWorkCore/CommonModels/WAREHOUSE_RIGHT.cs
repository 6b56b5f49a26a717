// Stand-in for the Quantum UI/metadata framework, which can't be had.
// Written from the callers in src/: only the members they use.

namespace Quantum.FrameWorkCore.CommonModels
{
    /// <summary>
    /// 仓库权限。
    /// </summary>
    public class WAREHOUSE_RIGHT
    {
    }
}
