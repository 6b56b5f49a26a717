using System.Runtime.CompilerServices;
using Quantum.FrameWorkCore.Utility;

namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// 调整数量
    /// </summary>
    public class InvQtyEntity
    {
        /// <summary>
        /// 调整编号
        /// </summary>
        public string GUID { get; set; }
        /// <summary>
        /// 调整后数量
        /// </summary>
        public decimal AdjQty { get; set; }
        /// <summary>
        /// 调整数量
        /// </summary>
        public decimal DiffQty { get; set; }
    }
}
