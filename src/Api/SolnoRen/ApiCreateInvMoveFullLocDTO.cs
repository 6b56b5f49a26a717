namespace FENLARIA.WMS7.DTO.Api.SolnoRen
{
    /// <summary>
    /// Both quantities start at zero so an unset value reads as empty stock, not null.
    /// </summary>
    public class ApiCreateInvMoveFullLocDTO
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
        /// 库位
        /// </summary>
        public string LOC { get; set; }

        /// <summary>
        /// 库存数量
        /// </summary>
        public decimal INV_QTY { get; set; } = 0m;

        /// <summary>
        /// 可用数量
        /// </summary>
        public decimal AVAILABLE_QTY { get; set; } = 0m;

        /// <summary>
        /// 库存inv上架规则
        /// </summary>
        public string PUTAWAY_RULE_ID { get; set; }

        /// <summary>
        /// 移位上架规则
        /// </summary>
        public string MOVE_PUTAWAY_RULE_ID { get; set; }
    }
}
