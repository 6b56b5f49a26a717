namespace FENLARIA.WMS7.DTO.Api
{
    /// <summary>
    /// 上架补货在途任务
    /// </summary>
    public class LpnUnderawayTaskDTO
    {
        /// <summary>
        /// 任务ID
        /// </summary>
        public string TASK_ID { get; set; }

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
        public decimal TASK_QTY { get; set; }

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
        /// 拣货任务类型
        /// 64 常滑区坪库区
        /// 68 蜂巢补货
        /// </summary>
        public string PICK_TASK_TYPE { get; set; }
    }
}
