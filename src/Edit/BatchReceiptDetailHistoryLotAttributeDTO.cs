using FENLARIA.WMS7.DTO.Query;
using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 收货历史与批次属性
    /// </summary>
    public class BatchReceiptDetailHistoryLotAttributeDTO
    {
        /// <summary>
        /// 批次属性
        /// </summary>
        public LotAttributeDTO LotAttribute { get; set; }

        /// <summary>
        /// 收获历史
        /// </summary>
        public List<ReceiptDetailHistoryQueryDTO> ReceiptDetailHistoryList { get; set; }
    }
}
