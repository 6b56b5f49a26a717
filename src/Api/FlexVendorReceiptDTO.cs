using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Api
{
    /// <summary>
    /// FlexVendorReceiptDTO - 传输FlexVendorReceipt表格字段
    /// 从客户系统传递过来的接货单信息
    /// </summary>
    [DataContract]
    public class FlexVendorReceiptDTO
    {
        /// <summary>
        /// VENDOR_ID
        /// </summary>
        [DataMember]
        public string VENDOR_ID { get; set; }

        /// <summary>
        /// 【接货单】
        /// Stock Addition Memo No
        /// </summary>
        [DataMember]
        public string EXTERNAL_RECEIPT_ID { get; set; }

        /// <summary>
        /// 入库单号
        /// </summary>
        [DataMember]
        public string EXTERNAL_RECEIPT_ID2 { get; set; }

        /// <summary>
        /// 料号的名称
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 预期物料数量
        /// </summary>
        [DataMember]
        public decimal? EXPECTED_QTY { get; set; }

        /// <summary>
        /// 入库单价
        /// </summary>
        [DataMember]
        public decimal? UNIT_PRICE { get; set; }

        /// <summary>
        /// 入库金额
        /// </summary>
        [DataMember]
        public decimal? TOTAL_AMOUNT { get; set; }

        /// <summary>
        /// 群集跟踪的序列号
        /// </summary>
        [DataMember]
        public string R_UDF1 { get; set; }

        /// <summary>
        /// 客户采购单号
        /// </summary>
        [DataMember]
        public string R_UDF2 { get; set; }

        /// <summary>
        /// 发货日期
        /// </summary>
        [DataMember]
        public string LOT_ATTR07 { get; set; }

        /// <summary>
        /// 行项目
        /// </summary>
        [DataMember]
        public string LOT_ATTR13 { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string RD_UDF4 { get; set; }

        /// <summary>
        /// 制造零件号
        /// </summary>
        [DataMember]
        public string RD_UDF6 { get; set; }

        /// <summary>
        /// Container NO
        /// </summary>
        [DataMember]
        public string RD_UDF7 { get; set; }

        /// <summary>
        /// BOM标识：P-PLU  R-Reference  B-BOM
        /// </summary>
        [DataMember]
        public string RD_UDF8 { get; set; }

        /// <summary>
        /// 【接货单】
        /// Invoice Number
        /// </summary>
        [DataMember]
        public string RD_UDF10 { get; set; }

        /// <summary>
        /// RD_UDF9
        /// </summary>
        [DataMember]
        public string RD_UDF9 { get; set; }

        /// <summary>
        /// R_UDF10
        /// </summary>
        [DataMember]
        public string R_UDF10 { get; set; }

        /// <summary>
        /// CARRIER_ID
        /// </summary>
        [DataMember]
        public string CARRIER_ID { get; set; }

        /// <summary>
        /// 如果在客户系统端创建出入库单，该表件只作历史记录不会自动创建WMS的出库单
        /// N=不在WMS的出库单 
        /// </summary>
        [DataMember]
        public string NO_PO_IMPORTED { get; set; }
    }
}
