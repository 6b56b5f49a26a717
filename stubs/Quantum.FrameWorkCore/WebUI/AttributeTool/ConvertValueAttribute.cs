// Stand-in for the Quantum UI/metadata framework, which can't be had.
// Written from the callers in src/: only the members they use.
using System;

namespace Quantum.FrameWorkCore.WebUI.AttributeTool
{
    /// <summary>
    /// 值转换：或是内联的代码表（如 "Y:是,N:否"），或是转换器类型加上它要用的代码（如 typeof(IConvertSysCode), "ReceiptStatus"）。
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false, Inherited = true)]
    public class ConvertValueAttribute : Attribute
    {
        /// <summary>Inline code list, e.g. "Y:是,N:否".</summary>
        public ConvertValueAttribute(string value)
        {
            Value = value;
        }

        public ConvertValueAttribute(Type convertClass)
        {
            ConvertClass = convertClass;
        }

        public ConvertValueAttribute(Type convertClass, string value)
        {
            ConvertClass = convertClass;
            Value = value;
        }

        /// <summary>
        /// The callers pass false here only on address fields filled by the address picker; what the flag means is not shown.
        /// </summary>
        public ConvertValueAttribute(Type convertClass, string value, bool flag)
        {
            ConvertClass = convertClass;
            Value = value;
            Flag = flag;
        }

        public ConvertValueAttribute(Type convertClass, string[] values)
        {
            ConvertClass = convertClass;
            Values = values;
        }

        /// <summary>The converter marker type, or null for an inline code list.</summary>
        public Type ConvertClass { get; set; }

        /// <summary>The code the converter uses, or the inline code list.</summary>
        public string Value { get; set; }

        public bool Flag { get; set; }

        public string[] Values { get; set; }

        public string ConvertType { get; set; }
    }
}
