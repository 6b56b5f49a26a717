/*
 * Serializable system code holding both a single detail string and a string-to-string detail
 * dictionary; neither is derived from the other.
 */
using System;
using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Other
{
    [Serializable]
    public class OwnerInvType
    {
        public string SYS_CODE { get; set; }
        public string CODE_DETAIL { get; set; }
        public Dictionary<string, string> CODE_DETAIL_DIC { get; set; }
    }
}
