namespace FENLARIA.WMS7.DTO.Api
{
    /// <summary>
    /// 库存数量Summary
    /// </summary>
    public class VInvLotLocLpnCaseSummaryDTO
    {
        /// <summary>
        /// 货主id
        /// </summary>
        public string SKU_OWNER_ID { get; set; }
        /// <summary>
        /// 所属货主
        /// </summary>
        public string OWNER_ID { get; set; }
        /// <summary>
        /// 产品名
        /// </summary>
        public string SKU_ID { get; set; }

        /// <summary>
        /// 产品总个数
        /// </summary>
        public decimal LPN_ID_COUNT { get; set; }

        /// <summary>
        /// 库存数量
        /// </summary>
        public decimal INV_QTY { get; set; }

        /// <summary>
        /// 整件数
        /// </summary>
        public decimal INV_CASE_QTY { get; set; }

        /// <summary>
        /// 整箱数量
        /// </summary>
        public decimal SUM_CASE_QTY { get; set; }

        /// <summary>
        /// 配货数量
        /// </summary>
        public decimal ALLOCATED_QTY { get; set; }

        /// <summary>
        /// 拣货的数量
        /// </summary>
        public decimal PICKED_QTY { get; set; }

        /// <summary>
        /// 已发运的数量
        /// </summary>
        public decimal PACK_QTY { get; set; }

        /// <summary>
        /// 备货区发运的数量
        /// </summary>
        public decimal STOCKUP_QTY { get; set; }


        /// <summary>
        /// 备货区发运的整件数量
        /// </summary>
        public decimal STOCKUP_CASE_QTY { get; set; }
    }
}
