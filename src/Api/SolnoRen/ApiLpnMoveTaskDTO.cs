namespace FENLARIA.WMS7.DTO.Api.SolnoRen
{
    /// <summary>
    /// 智能命令汇报查询入库结果
    /// </summary>
    public class ApiLpnMoveTaskDTO
    {
        /// <summary>
        /// 所属货主
        /// </summary>
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 产品名
        /// </summary>
        public string SKU_ID { get; set; }

        /// <summary>
        /// 产品名称
        /// </summary>
        public string SKU_NAME { get; set; }

        /// <summary>
        /// 库位
        /// </summary>
        public string LOC { get; set; }

        /// <summary>
        /// 目标库位
        /// </summary>
        public string TO_LOC { get; set; }

        /// <summary>
        /// 单据ID
        /// </summary>
        public string ORDER_ID { get; set; }

        /// <summary>
        /// 单据类型
        /// </summary>
        public string ORDER_TYPE { get; set; }
    }
}
