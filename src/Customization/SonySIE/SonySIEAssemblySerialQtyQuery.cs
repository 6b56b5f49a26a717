using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Customization.SonySIE
{
    /// <summary>
    /// 组合SN碟BOM数量查询实体
    /// </summary>
    [Serializable]
    [DataContract]
    public class SonySIEAssemblySerialQtyQuery
    {
        /// <summary>
        /// 总需求数量
        /// </summary>
        [DataMember]
        public decimal TOTAL_QTY { get; set; }
        /// <summary>
        /// 已绑定数量
        /// </summary>
        [DataMember]
        public decimal SCAN_QTY { get; set; }
        /// <summary>
        /// 未绑定数量
        /// </summary>
        [DataMember]
        public decimal NOT_SCAN_QTY { get; set; }
    }
}
