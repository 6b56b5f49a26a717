/*
 * Carries one container-tracking import row. CONTAINER_NO, TRANSPORTATION_STATUS and TRACK_TIME
 * carry [Required], so DataAnnotations validation rejects a null or empty string and a null time.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Customization.Dorletix
{
    [DataContract]
    [Serializable]
    public class TransferPieceImportDTO
    {
        /// <summary>
        /// 柜号
        /// </summary>
        [DataMember]
        [Required]
        public string CONTAINER_NO { get; set; }
        /// <summary>
        /// 运输状态
        /// </summary>
        [DataMember]
        [Required]
        public string TRANSPORTATION_STATUS { get; set; }
        /// <summary>
        /// 追踪时间
        /// </summary>
        [DataMember]
        [Required]
        public DateTime? TRACK_TIME { get; set; }
        /// <summary>
        /// LOAD_ID lacks [Required] and is marked [NotImport], so validation passes when it is
        /// null.
        /// </summary>
        [DataMember]
        [NotImport]
        public string LOAD_ID { get; set; }

    }
}
