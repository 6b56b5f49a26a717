namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// Options for distributed receiving; both flags default to false.
    /// </summary>
    public class DistributeReceivingOptions
    {

        /// <summary>
        /// true 表示法拆需要判断铅封码收货是否完成 
        /// false默认不判断
        /// </summary>
        public bool MustbeQcHistoryCompleted { get; set; }


        /// <summary>
        /// true 表示按SKU分配
        /// false表示 按SKU聚合（默认，暂时无用） 
        /// </summary>
        public bool IsDistributeBySku { get; set; }
    }
}
