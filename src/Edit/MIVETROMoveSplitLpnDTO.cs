/*
 * Carries a move ID and a decimal LPN_QTY as a serializable data contract.
 */
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    [Serializable]
    [DataContract]
    public class MIVETROMoveSplitLpnDTO
    {
        [DataMember]
        public string MOVE_ID { get; set; }
        [DataMember]
        public decimal LPN_QTY { get; set; }
    }
}
