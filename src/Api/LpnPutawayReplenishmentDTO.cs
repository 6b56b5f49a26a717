namespace FENLARIA.WMS7.DTO.Api
{
    /// <summary>
    /// 上架补货任务
    /// </summary>
    public class LpnPutawayReplenishmentDTO
    {
        /// <summary>
        /// 补货单号
        /// </summary>
        public string REPLENISHMENT_ID { get; set; }

        /// <summary>
        /// 货主ID
        /// </summary>
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 商品ID
        /// </summary>
        public string SKU_ID { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        public string SKU_NAME { get; set; }

        /// <summary>
        /// 数量(基本单位)
        /// </summary>
        public decimal REP_TASK_QTY { get; set; }

        /// <summary>
        /// 包装代码
        /// </summary>
        public string PACK_ID { get; set; }

        /// <summary>
        /// 单位
        /// </summary>
        public string UOM_ID { get; set; }

        /// <summary>
        /// 基本单位
        /// </summary>
        public string EA_UOM_ID { get; set; }

        /// <summary>
        /// 数量(包装单位)
        /// </summary>
        public decimal PACK_QTY { get; set; }

        /// <summary>
        /// 目标库位
        /// </summary>
        public string TO_LOC { get; set; }
    }
}
