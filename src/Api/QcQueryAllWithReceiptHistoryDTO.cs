using FENLARIA.WMS7.DTO.Query;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Api
{
    /// <summary>
    /// 质检单查询的包含收货单头、收货单明细、收货单明细历史集合、质检单头历史集合、质检单明细集合
    /// </summary>
    public class QcQueryAllWithReceiptHistoryDTO
    {
        /// <summary>
        /// 质检单头信息
        /// </summary>
        [DataMember]
        public QcQueryDTO Order { get; set; }

        /// <summary>
        /// 质检单明细信息
        /// </summary>
        [DataMember]
        public List<QcDetailQueryDTO> Details { get; set; }
        /// <summary>
        /// 质检单头历史信息
        /// </summary>
        [DataMember]
        public List<QcDetailHistoryQueryDTO> Historys { get; set; }
        /// <summary>
        /// 收货单头信息
        /// </summary>
        [DataMember]
        public ReceiptQueryDTO Receipt { get; set; }

        /// <summary>
        /// 收货单明细返回的历史值
        /// </summary>
        [DataMember]
        public List<ReceiptDetailHistoryQueryDTO> ReceiptHistorys { get; set; }
    }
}
