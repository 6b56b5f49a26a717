namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// StockupLPNArrange is the LPN-level counterpart of the pallet arrangement and also has no
    /// serialization attributes. The limits LPN_WG_LIMIT and LPN_VOL_LIMIT are measured against the
    /// current load LPN_WGT and LPN_VOL. All four are non-nullable decimals, so an unset limit of 0
    /// behaves as a zero capacity. FULL is a string marker, not a bool.
    /// </summary>
    public class StockupLPNArrange
    {
        /// <summary>
        /// 作业波次
        /// </summary>
        public string WAVE_ID { get; set; }
        /// <summary>
        /// LPN承重
        /// </summary>
        public decimal LPN_WG_LIMIT { get; set; }
        /// <summary>
        /// LPN体积
        /// </summary>
        public decimal LPN_VOL_LIMIT { get; set; }
        /// <summary>
        /// 托盘号
        /// </summary>
        public string TO_LPN_ID { get; set; }
        /// <summary>
        /// 目标库位
        /// </summary>
        public string LOGICAL_LOC_PK { get; set; }
        /// <summary>
        /// 托盘重量
        /// </summary>
        public decimal LPN_WGT { get; set; }
        /// <summary>
        /// 托盘体积
        /// </summary>
        public decimal LPN_VOL { get; set; }
        /// <summary>
        /// 满板标识
        /// </summary>
        public string FULL { get; set; }
    }
}
