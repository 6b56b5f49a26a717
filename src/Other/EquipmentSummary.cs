/*
 * Carries four equipment and receipt counts as a data contract, each held as a string, so callers
 * must parse them before doing any arithmetic.
 */
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Other
{
    [Serializable]
    [DataContract]
    public class EquipmentSummary
    {
        [DataMember]
        public string NOW_ALREADY_DISPATCH { get; set; }
        [DataMember]
        public string NOW_NOT_DISPATCH { get; set; }
        [DataMember]
        public string ALL_RECEIPT_COUNT { get; set; }
        [DataMember]
        public string NOW_ALL_EQUIPMENT_COUNT { get; set; }
    }
}
