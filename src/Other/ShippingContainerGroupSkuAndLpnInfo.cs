namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// Container, SKU and LPN totals for review. The quantities are non-nullable decimals, so a
    /// missing value arrives as 0.
    /// </summary>
    public class ShippingContainerGroupSkuAndLpnInfo
    {
        /// <summary>
        /// 出库发运容器
        /// </summary>
        public string ShippingContainerId { get; set; }

        /// <summary>
        /// 货主ID
        /// </summary>
        public string OwnerId { get; set; }

        /// <summary>
        /// 商品ID
        /// </summary>
        public string SkuId { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        public string SkuName { get; set; }

        /// <summary>
        /// Has no summary; it splits the container totals by LPN.
        /// </summary>
        public string LpnId { get; set; }

        /// <summary>
        /// 容器数量
        /// </summary>
        public decimal ScontainerQty { get; set; }

        /// <summary>
        /// 已复核数量
        /// </summary>
        public decimal ReviewQty { get; set; }

        /// <summary>
        /// 包装行号
        /// </summary>
        public string PackId { get; set; }

        /// <summary>
        /// 包装数量
        /// </summary>
        private decimal packQty;
        /// <summary>
        /// PackQty and PACK_QTY share one field, so either the Pascal or the upper-case column name
        /// fills the same value. Setting one changes the other.
        /// </summary>
        public decimal PackQty
        {
            get { return packQty; }
            set { packQty = value; }
        }

        /// <summary>
        /// Upper-case alias for PackQty, kept so mappers keyed on the column name also land here.
        /// </summary>
        public decimal PACK_QTY
        {
            get { return packQty; }
            set { packQty = value; }
        }
    }
}
