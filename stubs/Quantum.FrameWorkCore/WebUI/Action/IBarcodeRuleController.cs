// Stand-in for the Quantum UI/metadata framework, which can't be had.
// Written from the callers in src/: only the members they use.

namespace Quantum.FrameWorkCore.WebUI.Action
{
    /// <summary>
    /// 条码规则控制器；调用方只用 nameof(GetCustomizedByPage) 取动作名。
    /// </summary>
    public interface IBarcodeRuleController
    {
        object GetCustomizedByPage();
    }
}
