using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// 第二层理货-箱子扫描
    /// </summary>
    public class TallyContainerScanDTO
    {
        /// <summary>
        /// 箱号
        /// </summary>
        [DataMember]
        [DTOQuery(IsSearch = false, Width = 120)]
        public string CONTAINER_CODE { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSearch = false, Width = 70)]
        public decimal? INSPECTED_QUANTITY { get; set; }
        /// <summary>
        /// 组号
        /// </summary>
        [DataMember]
        [DTOQuery(IsSearch = false, Align = "center")]
        public string GROUP_NUMBER { get; set; }
    }
}
