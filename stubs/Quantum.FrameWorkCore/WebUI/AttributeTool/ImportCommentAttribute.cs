// Stand-in for the Quantum UI/metadata framework, which can't be had.
// Written from the callers in src/: only the members they use.
using System;

namespace Quantum.FrameWorkCore.WebUI.AttributeTool
{
    /// <summary>
    /// 导入模板中该列的说明文字。
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false, Inherited = true)]
    public class ImportCommentAttribute : Attribute
    {
        public ImportCommentAttribute(string comment)
        {
            Comment = comment;
        }

        public string Comment { get; set; }
    }
}
