// Stand-in for the Quantum UI/metadata framework, which can't be had.
// Written from the callers in src/: only the members they use.
using System;

namespace Quantum.FrameWorkCore.WebUI.UDF
{
    /// <summary>
    /// 页面上一个子模块（如明细区）及其自定义字段所属的模块 ID。
    /// </summary>
    [Serializable]
    public class UdfDisplaySubModule
    {
        public string ModuleName { get; set; }
        public string[] ModuleIds { get; set; }
    }
}
