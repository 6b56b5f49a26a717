/*
 * One input item of a detaching request: the consumed QR code and its type letter, both marked
 * Required, listed under SerialDetachingDTO.DETAILS.
 */
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Customization.LF
{
    /// <summary>
    /// Only the two DataMember properties belong to the data contract.
    /// </summary>
    [Serializable]
    [DataContract]
    public class SerialDetachingDetailDTO
    {
        /// <summary>
        /// 投料QR类型：（必填）
        /// A：大模组，用于PACK
        /// B:小模组，用于PACK
        /// C: CELL，用于非PACK
        /// D: MODEL，用于PACK
        /// </summary>
        [DataMember]
        [System.ComponentModel.DataAnnotations.Required]
        public string FROM_TYPE { get; set; }

        /// <summary>
        /// 投料QR码（必填)
        /// </summary>
        [DataMember]
        [System.ComponentModel.DataAnnotations.Required]
        public string QR_CODE { get; set; }
    }
}
