using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// 第二层理货-箱子明细
    /// </summary>
    public class TallyContainerDTO
    {
        /// <summary>
        /// 箱号
        /// </summary>
        [DataMember]
        [DTOQuery(IsSearch = false, Width = 120)]
        public string CONTAINER_CODE { get; set; }
        /// <summary>
        /// 商品ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsSearch = false)]
        public string SKU_ID { get; set; }
        /// <summary>
        /// 商品名称
        /// </summary>
        [DataMember]
        [DTOQuery(IsSearch = false, Width = 120)]
        public string SKU_NAME { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSearch = false, Width = 70)]
        public decimal? INSPECTED_QUANTITY { get; set; }

        /// <summary>
        /// 状态变更库位
        /// </summary>
        [DataMember]
        [DTOQuery(IsSearch = false)]
        public string CHANGE_LOC_NAME { get; set; }
        /// <summary>
        /// 状态变更
        /// </summary>
        [DataMember]
        [DTOQuery(IsSearch = false)]
        public string GOODS_STATE { get; set; }
        /// <summary>
        /// 坏品原因
        /// </summary>
        [DataMember]
        [DTOQuery(IsSearch = false)]
        public string BAD_PRODUCT_REASON { get; set; }
    }
}
