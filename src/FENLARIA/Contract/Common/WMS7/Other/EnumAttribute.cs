/*
 * Attribute with one settable bool, IsIgnore, which stays false unless set where the attribute is
 * applied.
 */
using System;

namespace FENLARIA.Contract.Common.WMS7.Other
{
    /// <summary>
    /// 枚举特性
    /// </summary>
    public class EnumAttribute : Attribute
    {
        public bool IsIgnore { get; set; }
    }
}
