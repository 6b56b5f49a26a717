/*
 * Holds one lot's pick: the lot code, its LotAttributeDTO (null until assigned) and PICK_QTY.
 * PICK_QTY is a non-nullable decimal, so an unset quantity reads as 0.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    [DataContract]
    [Serializable]
    public class PickInfo
    {
        /// <summary>
        /// 批次
        /// </summary>
        [DataMember]
        public string LOT { get; set; }

        /// <summary>
        /// 批次属性
        /// </summary>
        [DataMember]
        public LotAttributeDTO LotAttribute { get; set; }

        /// <summary>
        /// PICK数量
        /// </summary>
        [DataMember]
        public decimal PICK_QTY { get; set; }
    }
}
