namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 用于列表查询的DTO
    /// MapperTable ReceiptDistribute
    ///</summary>
    public class ReceiptDistributeDTO : ReceiptHistoryDistributeDTO
    {
        /// <summary>
        /// 包装单位
        /// </summary>
        public string PACK_ID { get; set; }

        /// <summary>
        /// 总数量
        /// </summary>
        public decimal PACK_QTY { get; set; }
        
        /// <summary>
        /// 客户ID
        /// </summary>
        public string CUSTOMER_ID { get; set; }
        /// <summary>
        /// 客户名称
        /// </summary>
        public string CUSTOMER_NAME { get; set; }

        /// <summary>
        /// 分拣道的箱数
        /// </summary>
        public decimal CASE_COUNT { get; set; }
        /// <summary>
        /// 分拣道的拆零数
        /// </summary>
        public decimal BULK_COUNT { get; set; }

        /// <summary>
        /// 剩余箱数
        /// </summary>
        public decimal SURPLUS_CASE_COUNT { get; set; }
        /// <summary>
        /// 剩余拆零数
        /// </summary>
        public decimal SURPLUS_BULK_COUNT { get; set; }
    }
}
