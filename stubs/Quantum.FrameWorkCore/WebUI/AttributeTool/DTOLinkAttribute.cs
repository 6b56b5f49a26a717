// Stand-in for the Quantum UI/metadata framework, which can't be had.
// Written from the callers in src/: only the members they use.
using System;

namespace Quantum.FrameWorkCore.WebUI.AttributeTool
{
    /// <summary>
    /// 单据链接：本属性通过 Relation 关联到 SysID 系统中的 ID。
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false, Inherited = true)]
    public class DTOLinkAttribute : Attribute
    {
        /// <summary>Link kinds named by callers (also reached as DTOLink.LinkType).</summary>
        public enum LinkType
        {
            Multi,
            Table,
            PlugIn,
            Inner,
        }

        /// <summary>Named by callers as DTOLink.DTOLinkType.</summary>
        public enum DTOLinkType
        {
            ControlOrder,
        }

        /// <summary>Named by callers.</summary>
        public enum LinkConfigType
        {
            ObjectFilter,
        }

        /// <summary>Named by callers.</summary>
        public enum EditItemType
        {
            EditField,
        }

        public string ID { get; set; }
        public string Relation { get; set; }
        public string SysID { get; set; }

        /// <summary>
        /// object, because callers pass both ints (1, 4, (byte)12, ...) and constants of several enums.
        /// </summary>
        public object Type { get; set; }
    }

    /// <summary>
    /// Lets callers write <c>DTOLink.LinkType.X</c>. Being abstract, it is never chosen for <c>[DTOLink(..)]</c>.
    /// </summary>
    public abstract class DTOLink : DTOLinkAttribute
    {
    }

    /// <summary>Link kind named by callers as LinkTypeEnum.Input.</summary>
    public enum LinkTypeEnum
    {
        Input,
    }

    /// <summary>Link kind named by callers as DTODataLinkType.ManualInput.</summary>
    public enum DTODataLinkType
    {
        ManualInput,
    }

    /// <summary>Link kind named by callers as PopupSelectLinkType.单据视图.</summary>
    public enum PopupSelectLinkType
    {
        单据视图,
    }
}
