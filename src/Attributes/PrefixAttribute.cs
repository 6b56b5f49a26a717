using System;

namespace FENLARIA.WMS7.DTO.Attributes
{
    /// <summary>
    /// DataMappingConfigurationManager.PathDictionary 的Key值
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Property)]
    public class PrefixAttribute : Attribute
    {
        /// <summary>
        /// 前缀
        /// </summary>
        public string Prefix { get; set; }
    }
}
