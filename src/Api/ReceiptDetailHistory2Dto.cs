namespace FENLARIA.WMS7.DTO.Api
{
    /// <summary>
    /// Reduced receipt history row that keeps only identifiers. Every field is a string, including
    /// RECEIPT_LINE_ID.
    /// </summary>
    public class ReceiptDetailHistory2Dto
    {
        /// <summary>
        /// 唯一ID
        /// </summary>
        public string GUID { get; set; }
        /// <summary>
        /// 收货单明细序号
        /// </summary>
        public string RECEIPT_LINE_ID { get; set; }
        /// <summary>
        /// 应用托盘单号
        /// </summary>
        public string RECEIPT_ID { get; set; }
        /// <summary>
        /// 货主代码
        /// </summary>
        public string OWNER_ID { get; set; }
        /// <summary>
        /// 商品代码
        /// </summary>
        public string SKU_ID { get; set; }
        /// <summary>
        /// 外部单号（PO)
        /// </summary>
        public string EXTERNAL_RECEIPT_ID { get; set; }
        /// <summary>
        /// 货位代码
        /// </summary>
        public string LOC { get; set; }
        /// <summary>
        /// 原托盘号
        /// </summary>
        public string LPN_ID { get; set; }
        /// <summary>
        /// 箱号
        /// </summary>
        public string CASE_ID { get; set; }
    }
}
