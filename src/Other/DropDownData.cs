/*
 * Serializable string key and value pair, neither defaulted nor checked.
 */
using System;

namespace FENLARIA.WMS7.DTO.Other
{
    [Serializable]
    public class DropDownData
    {
        public string key { get; set; }
        public string value { get; set; }
    }
}
