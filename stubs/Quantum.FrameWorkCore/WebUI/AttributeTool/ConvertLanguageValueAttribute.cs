// Stand-in for the Quantum UI/metadata framework, which can't be had.
// Written from the callers in src/: only the members they use.
using System;

namespace Quantum.FrameWorkCore.WebUI.AttributeTool
{
    /// <summary>
    /// 多语言转换：按 KeyField（如 "SKU_ID"）取 EntityName（如 "SKU"）的本地化名称。
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false, Inherited = true)]
    public class ConvertLanguageValueAttribute : Attribute
    {
        public ConvertLanguageValueAttribute(Type convertClass, string keyField, string entityName)
        {
            ConvertClass = convertClass;
            KeyField = keyField;
            EntityName = entityName;
        }

        public Type ConvertClass { get; set; }
        public string KeyField { get; set; }
        public string EntityName { get; set; }
    }
}
