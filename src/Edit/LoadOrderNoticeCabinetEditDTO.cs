/*
 * Groups three properties under 通知摆柜: a hidden LOAD_ID, a hidden Required LOAD_UDF1, and a
 * Required LOAD_UDF2 edited as a DateTime with the pattern yyyy-MM-dd HH:mm:ss. LOAD_UDF2 is
 * non-nullable, so when unset it holds DateTime.MinValue rather than null.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    public class LoadOrderNoticeCabinetEditDTO
    {
        /// <summary>
        /// 装车单号
        /// </summary>
        [DataMember]
        [DTOEditAttribute("通知摆柜", CType = DTOEditAttribute.ControlType.Hidden)]
        public string LOAD_ID { get; set; }

        /// <summary>
        /// 车牌号
        /// </summary>
        [DataMember]
        [DTOEditAttribute("通知摆柜", CType = DTOEditAttribute.ControlType.Hidden)]
        [Required]
        public string LOAD_UDF1 { get; set; }

        /// <summary>
        /// 要求摆柜时间
        /// </summary>
        [DataMember]
        [Required]
        [DTOEditAttribute("通知摆柜", CType = DTOEditAttribute.ControlType.DateTime, DateTimeFormat = "yyyy-MM-dd HH:mm:ss")]
        public DateTime LOAD_UDF2 { get; set; }
    }
}
