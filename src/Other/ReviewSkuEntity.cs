namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// 复核信息体
    /// </summary>
    public class ReviewSkuEntity
    {
        /// <summary>
        /// 装箱状态
        /// </summary>
        public string packingStatus { set; get; }

        /// <summary>
        /// 复核过的商品数量
        /// </summary>
        public double reviewQty { set; get; }

        /// <summary>
        /// 装箱数量
        /// </summary>
        public decimal PackQty { set; get; }

        /// <summary>
        /// 商品名称
        /// </summary>
        public string SkuName { set; get; }

        /// <summary>
        /// 商品ID
        /// </summary>
        public string SkuId { set; get; }
    }
}
