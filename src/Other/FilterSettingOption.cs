/*
 * Holds a string-to-string Fields map and an ExcludeCoulumList of strings; neither is initialized,
 * so both start null.
 */
using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Other
{
    public class FilterSettingOption
    {
        public Dictionary<string, string> Fields { get; set; }
        public List<string> ExcludeCoulumList { get; set; }
    }

}
