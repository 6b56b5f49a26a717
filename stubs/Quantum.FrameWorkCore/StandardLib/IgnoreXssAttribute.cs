// Stand-in for the Quantum UI/metadata framework, which can't be had.
// Written from the callers in src/: only the members they use.
using System;

namespace Quantum.Framework.Core.StandardLib
{
    /// <summary>
    /// 该属性的输入不做 XSS 过滤。
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false, Inherited = true)]
    public class IgnoreXssAttribute : Attribute
    {
    }
}
