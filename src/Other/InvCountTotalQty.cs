using System.Runtime.CompilerServices;
using FENLARIA.WMS7.DTO.Query;
using Quantum.FrameWorkCore.Utility;

namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// 盘点总数量
    /// </summary>
    public class InvCountTotalQty
    {
        /// <summary>
        /// 盘点总物料数
        /// </summary>
        public int SKU_COUNT { get; set; }

        /// <summary>
        ///  账面总数量
        /// </summary>
        public decimal? TOTAL_QTY { get; set; }
    }
}
