namespace FENLARIA.WMS7.DTO.Api
{
    /// <summary>
    /// 出库统计计量DTO类
    /// </summary>
    public class ShippingSumPickDetailDTO
    {
        /// <summary>
        /// 出货单号
        /// </summary>
        public string ShippingOrderId { get; set; }

        /// <summary>
        /// 拣货量
        /// </summary>
        public decimal? PickQty { get; set; }

        /// <summary>
        /// 件数
        /// </summary>
        public decimal? TotalCaseQty { get; set; }

        /// <summary>
        /// 商品ID
        /// </summary>
        public string SkuId { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        public string SkuName { get; set; }
    }
}
