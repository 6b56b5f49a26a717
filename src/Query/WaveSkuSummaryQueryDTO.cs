using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Per-SKU totals for one wave, shown in the order unit together with the smallest unit and the
    /// pack quantity. All quantities are nullable, so a missing total reads as null rather than 0.
    /// </summary>
    [DataContract]
    public class WaveSkuSummaryQueryDTO
    {
        #region Properties
        /// <summary>
        /// 货主ID
        /// </summary>
        [DataMember]
        public string OWNER_ID { get; set; }
        /// <summary>
        /// SKU_ID
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }
        /// <summary>
        /// 商品名称
        /// </summary>
        [DataMember]
        public string SKU_NAME { get; set; }
        /// <summary>
        /// 总订购数量
        /// </summary>
        [DataMember]
        public decimal? ORDER_QTY { get; set; }
        /// <summary>
        /// 总分配数量
        /// </summary>
        [DataMember]
        public decimal? ALLOCATED_QTY { get; set; }
        /// <summary>
        /// 总拣选数量
        /// </summary>
        [DataMember]
        public decimal? PICKED_QTY { get; set; }
        /// <summary>
        /// 总出库数量
        /// </summary>
        [DataMember]
        public decimal? SHIPPED_QTY { get; set; }
        /// <summary>
        /// 订购单位
        /// </summary>
        [DataMember]
        public string UOM_ID { get; set; }
        /// <summary>
        /// 最小单位ID
        /// </summary>
        [DataMember]
        public string EA_UOM_ID { get; set; }
        /// <summary>
        /// 包装ID
        /// </summary>
        [DataMember]
        public string PACK_ID { get; set; }
        /// <summary>
        /// 包装数量
        /// </summary>
         [DataMember]
        public decimal? PACK_QTY { get; set; }
        /// <summary>
        /// 整箱拣选量
        /// </summary>
        [DataMember]
        public decimal? PICK_CASE_QTY { get; set; }
        /// <summary>
        /// 余量
        /// </summary>
         [DataMember]
        public decimal? SURPLUS_PICK_CASE_QTY { get; set; }
        #endregion
    }
}
