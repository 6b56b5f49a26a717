using FENLARIA.WMS7.DTO.Query;

namespace FENLARIA.WMS7.DTO.Api
{
    /// <summary>
    /// 拣选Only流程-服务器返回给客户端的拣选Only明细数据
    /// </summary>
    public class DistributeOnlyDetailDTO
    {
        /// <summary>
        /// 外部收货单号
        /// </summary>
        public string ExternalReceiptId { get; set; }

        /// <summary>
        /// 收货ID
        /// </summary>
        public string ReceiptId { get; set; }

        /// <summary>
        /// 产品ID
        /// </summary>
        public string SkuId { get; set; }

        /// <summary>
        /// 收货数量
        /// </summary>
        public decimal ReceivedQty { get; set; }

        /// <summary>
        /// 收货容器ID
        /// </summary>
        public string LpnId { get; set; }

        /// <summary>
        /// 是否PLU物料
        /// </summary>
        public bool IsPLU { get; set; }

        /// <summary>
        /// 产品批属性
        /// </summary>
        public LotAttributeDTO LotInfo { get; set; }
    }
}
