// Stand-in for the Quantum UI/metadata framework, which can't be had.
// Written from the callers in src/: only the members they use.
using System;

namespace Quantum.Framework.Core.StandardLib.WebUI
{
    /// <summary>
    /// 高级查询模型：名称及是否启用动态高级查询。
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = true)]
    public class AdvancedSearchDtoModelAttribute : Attribute
    {
        public string Name { get; set; }
        public bool IsEnableDynamicAdvancedSearch { get; set; }
    }
}
