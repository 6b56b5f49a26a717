using System.Collections.Generic;
using FENLARIA.WMS7.DTO.Query;

namespace FENLARIA.WMS7.DTO.Api
{
    /// <summary>
    /// 通过批次查询面单
    /// </summary>
    public class ApiLotPackDetail
    {
        /// <summary>
        /// 出库批次
        /// </summary>
        public string LOT { get; set; }

        /// <summary>
        /// 批次面单信息
        /// </summary>
        public List<PackDetailQueryDTO> PACKDETAIL { get; set; }
    }
}
