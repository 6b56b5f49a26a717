/*
 * Serializable record of three strings, filedValue, filedName and filedType, each freely settable.
 */
using System;

namespace FENLARIA.WMS7.DTO.Other
{
    [Serializable]
    public class COLUMNList
    {
        public string filedValue { get; set; }
        public string filedName { get; set; }
        public string filedType { get; set; }
    }
}
