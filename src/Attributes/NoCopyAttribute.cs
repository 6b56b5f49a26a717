using System;

namespace FENLARIA.WMS7.DTO.Attributes
{
    /// <summary>
    /// 是否可复制属性
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class NoCopyAttribute : Attribute
    {
    }
}
