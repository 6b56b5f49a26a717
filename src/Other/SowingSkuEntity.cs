namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// Sowing counterpart of ReviewSkuEntity without SkuId; reviewQty is a double while PackQty is
    /// a decimal.
    /// </summary>
    public class SowingSkuEntity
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
    }
}
