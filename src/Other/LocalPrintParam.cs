/*
 * Carries a single guid string as a local print parameter.
 */
using System.Runtime.CompilerServices;
using Quantum.FrameWorkCore.Utility;

namespace FENLARIA.WMS7.DTO.Other
{
    public class LocalPrintParam
    {
        public string guid { get; set; }
    }
}
