// Stand-in for the Quantum UI/metadata framework, which can't be had.
// Written from the callers in src/: only the members they use.

namespace Quantum.FrameWorkCore.CommonModels
{
    /// <summary>
    /// 仓库信息。
    /// </summary>
    public class DTO_WMS_WAREHOUSE_INFO
    {
    }
}
