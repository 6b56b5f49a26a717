// Stand-in for the Quantum UI/metadata framework, which can't be had.
// Written from the callers in src/: only the members they use.
using System;

namespace Quantum.FrameWorkCore.Utility
{
    /// <summary>
    /// 标记允许为空的属性（也用在 set 访问器上）。
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Method, AllowMultiple = false, Inherited = true)]
    public class AllowNullAttribute : Attribute
    {
    }
}
