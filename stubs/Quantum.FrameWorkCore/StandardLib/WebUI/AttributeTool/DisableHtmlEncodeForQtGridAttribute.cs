// Stand-in for the Quantum UI/metadata framework, which can't be had.
// Written from the callers in src/: only the members they use.
using System;

namespace Quantum.Framework.Core.StandardLib.WebUI.AttributeTool
{
    /// <summary>
    /// 表格中该列的值不做 HTML 编码。
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false, Inherited = true)]
    public class DisableHtmlEncodeForQtGridAttribute : Attribute
    {
    }
}
