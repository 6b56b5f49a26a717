/*
 * Carries one inventory-move order row: its order and external IDs, move type and status codes,
 * total pending and confirmed quantities, and source and destination locations. The two code
 * fields carry ConvertValue attributes naming IConvertSysCode with the keys MoveType and
 * MoveStatus. Both quantities are nullable, so an unset total stays null rather than 0.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Customization.Brirario
{
    /// <summary>
    /// One instance stands for a whole move order, with a single FROM_LOC and TO_LOC rather than
    /// per-line detail.
    /// </summary>
    public class InvmoveListDTO
    {
        /// <summary>
        /// 移库单号
        /// </summary>
        [DataMember]
        public string MOVE_ID { get; set; }
        /// <summary>
        /// 外部移库单号
        /// </summary>
        [DataMember]
        public string EXTERNAL_MOVE_ID { get; set; }
        /// <summary>
        /// 移位类型
        /// </summary>
        [DataMember, ConvertValue(typeof(IConvertSysCode), "MoveType")]
        public string MOVE_TYPE_SC { get; set; }
        /// <summary>
        /// 移位状态
        /// </summary>
        [DataMember, ConvertValue(typeof(IConvertSysCode), "MoveStatus")]
        public string MOVE_STATUS_SC { get; set; }
        /// <summary>
        /// 总待移数量
        /// </summary>
        [DataMember]
        public decimal? TOTAL_MOVE_QTY { get; set; }
        /// <summary>
        /// 总已确认移库数量
        /// </summary>
        [DataMember]
        public decimal? TOTAL_CONFIRM_QTY { get; set; }
        /// <summary>
        /// 目的货位
        /// </summary>
        [DataMember]
        public string TO_LOC { get; set; }
        /// <summary>
        /// 源货位
        /// </summary>
        [DataMember]
        public string FROM_LOC { get; set; }

    }
}
