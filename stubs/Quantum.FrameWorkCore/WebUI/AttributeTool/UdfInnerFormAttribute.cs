// Stand-in for the Quantum UI/metadata framework, which can't be had.
// Written from the callers in src/: only the members they use.
using System;

namespace Quantum.FrameWorkCore.WebUI.AttributeTool
{
    /// <summary>
    /// 标记自定义字段在内嵌表单中显示的 DTO 类。
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = true)]
    public class UdfInnerFormAttribute : Attribute
    {
    }
}
