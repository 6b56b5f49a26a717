namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// StockupPalletArrange carries no serialization attributes, so it is a plain in-process shape
    /// for arranging stock-up onto pallets by wave and customer. The limit and load values are
    /// non-nullable decimals, so an unset limit reads as 0 rather than "no limit". A comparison
    /// such as LPN_WEIGHT &lt;= PALLET_WEIGHT_LIMIT would then reject any positive weight. FULL is
    /// a string flag, so callers must agree on its literal values. The SL_ fields and PALLET_QTY
    /// describe a single smallest SKU per pallet, per their comments.
    /// </summary>
    public class StockupPalletArrange
    {
        /// <summary>
        /// 作业波次
        /// </summary>
        public string WAVE_ID { get; set; }
        /// <summary>
        /// 客户
        /// </summary>
        public string CUSTOMER_ID { get; set; }
        /// <summary>
        /// 托盘承重
        /// </summary>
        public decimal PALLET_WEIGHT_LIMIT { get; set; }
        /// <summary>
        /// 托盘体积
        /// </summary>
        public decimal PALLET_VOLUME_LIMIT { get; set; }
        /// <summary>
        /// 托盘号
        /// </summary>
        public string TO_LPN_ID { get; set; }
        /// <summary>
        /// 目标库位
        /// </summary>
        public string LOGICAL_LOC_PK { get; set; }
        /// <summary>
        /// LPN重量
        /// </summary>
        public decimal LPN_WEIGHT { get; set; }
        /// <summary>
        /// LPN体积
        /// </summary>
        public decimal LPN_VOLUME { get; set; }
        /// <summary>
        /// 满板标识
        /// </summary>
        public string FULL { get; set; }
        /// <summary>
        /// 最小的一个sku
        /// </summary>
        public string SL_SKU_ID { get; set; }
        /// <summary>
        /// 最小的一个sku数量
        /// </summary>
        public decimal PALLET_QTY { get; set; }
        /// <summary>
        /// 最小的一个sku数量的SL_STOCKUP_LOC
        /// </summary>
        public string SL_STOCKUP_LOC { get; set; }
    }
}
