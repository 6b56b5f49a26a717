namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// Recipient data for an express waybill print, one shipping order per instance.
    /// </summary>
    public class PrintExpressDTO
    {
        /// <summary>
        /// 出库单号
        /// </summary>
        public string SHIPPING_ORDER_ID { get; set; }
        /// <summary>
        /// External order number printed next to SHIPPING_ORDER_ID.
        /// </summary>
        public string EXTERNAL_ORDER_ID { get; set; }
        /// <summary>
        /// 运单号
        /// </summary>
        public string WAYBILL_NO { get; set; }
        /// <summary>
        /// 收件人代码
        /// </summary>
        public string CUSTOMER_ID { get; set; }
        /// <summary>
        /// 收件人姓名
        /// </summary>
        public string CUSTOMER_NAME { get; set; }
        /// <summary>
        /// 收件人地址
        /// </summary>
        public string CUSTOMER_ADDRESS { get; set; }
        /// <summary>
        /// 收件人国家
        /// </summary>
        public string CUSTOMER_COUNTRY { get; set; }
        /// <summary>
        /// 收件人省份
        /// </summary>
        public string CUSTOMER_STATE { get; set; }
        /// <summary>
        /// 收件人城市
        /// </summary>
        public string CUSTOMER_CITY { get; set; }
        /// <summary>
        /// 收件人负责人
        /// </summary>
        public string CUSTOMER_CONTACT { get; set; }
        /// <summary>
        /// 电话
        /// </summary>
        public string CUSTOMER_PHONE { get; set; }
        /// <summary>
        /// 传真
        /// </summary>
        public string CUSTOMER_FAX { get; set; }
        /// <summary>
        /// 邮件
        /// </summary>
        public string CUSTOMER_EMAIL { get; set; }
        /// <summary>
        ///邮编
        /// </summary>
        public string CUSTOMER_ZIP { get; set; }
        /// <summary>
        /// Printer name and print function, chosen by the caller for this job.
        /// </summary>
        public string PRINTER_NAME { get; set; }
        public string PRINT_FUNCTION { get; set; }
    }
}
