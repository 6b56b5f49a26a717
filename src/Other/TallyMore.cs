using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// 第二层理货-多扫
    /// </summary>
    public class TallyMoreScanDTO
    {
        /// <summary>
        /// 预约入库单号
        /// </summary>
        [DataMember]
        [DTOQuery(IsSearch = false, NotSort = true, Width = 150)]
        public string RECEIPT_ID { get; set; }
        /// <summary>
        /// 删除
        /// </summary>
        [DataMember]
        [DTOQuery(IsSearch = false, NotSort = true)]
        public string Delete { get; set; }
    }

    /// <summary>
    /// 第二层理货-理货原因
    /// </summary>
    public class TallyReasonDTO
    {

        /// <summary>
        /// 理货原因
        /// </summary>
        [DTOQuery(IsSearch = false, NotSort = true)]
        [DataMember]
        public string RETURN_REASON { get; set; }
    }
}
