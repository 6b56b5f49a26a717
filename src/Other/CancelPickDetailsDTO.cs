/*
 * Carries one pick to cancel, found by PICK_ID, with its picked quantity as a decimal and the
 * destination LPN, case and location.
 */
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Other
{
    [Serializable]
    [DataContract]
    public class CancelPickDetailsDTO
    {
        [DataMember]
        public string PICK_ID { get; set; }

        [DataMember]
        public decimal PICKED_QTY { get; set; }

        [DataMember]
        public string TO_LPN_ID { get; set; }

        [DataMember]
        public string TO_CASE_ID { get; set; }

        [DataMember]
        public string TO_LOC { get; set; }
    }
}
