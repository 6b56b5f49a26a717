// Stand-in for the Quantum UI/metadata framework, which can't be had.
// Written from the callers in src/: only the members they use.
using System;

namespace Quantum.FrameWorkCore.WebUI.AttributeTool
{
    /// <summary>
    /// 查询列表（表格）列的元数据：是否隐藏、宽度、合计、冻结、排序等。
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false, Inherited = true)]
    public class DTOQueryAttribute : Attribute
    {
        public bool IsHidden { get; set; }
        public int Width { get; set; }
        public bool IsSum { get; set; }
        public bool IsFrozen { get; set; }

        /// <summary>
        /// double, because a few callers pass 1.0 or 10000.00 beside the usual ints.
        /// </summary>
        public double SortID { get; set; }

        public bool IsSearch { get; set; }
        public string Alias { get; set; }
        public bool NotSort { get; set; }
        public string Decimals { get; set; }
        public bool RenderWithHidden { get; set; }
        public int DefaultSearchDay { get; set; }
        public string FilterOption { get; set; }
        public string Align { get; set; }
    }
}
