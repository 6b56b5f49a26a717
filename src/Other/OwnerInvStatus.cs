/*
 * Serializable system code paired with a string-to-string detail dictionary that stays null until
 * set.
 */
using System;
using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Other
{
    [Serializable]
    public class OwnerInvStatus
    {
        public string SYS_CODE { get; set; }
        public Dictionary<string, string> CODE_DETAIL_DIC { get; set; }
    }
}
