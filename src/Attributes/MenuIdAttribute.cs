/*
 * Tags a property or field with a name string fixed at construction.
 */
using System;

namespace FENLARIA.WMS7.DTO.Attributes
{
    /// <summary>
    /// 菜单的ID
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public class MenuIdAttribute : Attribute
    {
        public MenuIdAttribute(string name)
        {
            Name = name;
        }

        /// <summary>
        /// Set only by the constructor.
        /// </summary>
        public string Name { get; private set; }
    }
}
