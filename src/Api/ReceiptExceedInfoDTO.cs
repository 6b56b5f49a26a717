namespace FENLARIA.WMS7.DTO.Api
{
    //收货超量登记
    public class ReceiptExceedInfoDTO
    {
        /// <summary>
        /// 收货单单据编码
        /// </summary>
        public string RECEIPT_ID { get; set; }
        /// <summary>
        /// 外部单号
        /// </summary>
        public string EXTERNAL_RECEIPT_ID { get; set; }
        /// <summary>
        /// 货品编码
        /// </summary>
        public string SKU_ID { get; set; }
        /// <summary>
        /// 超收包装
        /// </summary>
        public string PACK_ID { get; set; }
        /// <summary>
        /// 转换率
        /// </summary>
        public decimal? PACK_QTY { get; set; }
        /// <summary>
        /// 超收数量
        /// </summary>
        public decimal? EXCEED_QTY { get; set; }
        /// <summary>
        /// 超收单位
        /// </summary>
        public string UOM_ID { get; set; }
    }
}
