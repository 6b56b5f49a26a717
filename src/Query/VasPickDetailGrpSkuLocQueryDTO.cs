using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 增值工作单，按商品、储位汇总查询DTO
    /// </summary>
    [DataContract]
    [Serializable]
    public class VasPickDetailGrpSkuLocQueryDTO : UdfDTO
    {
        /// <summary>
        /// 出库单号
        /// </summary>
        [DataMember]
        public string VAS_ORDER_ID { get; set; }

        /// <summary>
        /// 货主
        /// </summary>
        [DataMember]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 商品编码
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        [DataMember]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// 储位
        /// </summary>
        [DataMember]
        public string LOC { get; set; }

        /// <summary>
        /// 分配数量
        /// </summary>
        [DataMember]
        public decimal ALLOCATED_QTY { get; set; }
        
        /// <summary>
        /// 实际拣货数量
        /// </summary>
        [DataMember]
        public decimal PICKED_QTY { get; set; }

        /// <summary>
        /// 储位明细数量
        /// </summary>
        [DataMember]
        public int IS_LOC { get; set; }
    }
}
