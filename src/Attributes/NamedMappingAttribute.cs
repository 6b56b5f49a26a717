using System;

namespace FENLARIA.WMS7.DTO.Attributes
{
    /// <summary>
    /// 属性映射
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class NamedMappingAttribute : Attribute
    {
        /// <summary>
        /// 映射的属性名
        /// </summary>
        public string MappingName { get; set; }
    }
}
