using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query.IXROLIX
{
    /// <summary>
    /// Data shown after scanning a stock-up QR code. PRODUCE_DATE, EXPIRE_DATE and RECEIPT_DATE are
    /// nullable and stay null when the scan source has no value. LINE_ID is a non-nullable decimal,
    /// so a missing line number arrives as 0.
    /// </summary>
    [Serializable]
    [DataContract]
    public class OrderStockupScanQRDTO
    {
        /// <summary>
        /// 供应商编码
        /// </summary>
        [DataMember]
        public string VENDOR_ID { set; get; }

        /// <summary>
        /// 供应商名称
        /// </summary>
        [DataMember]
        public string VENDOR_NAME { set; get; }


        /// <summary>
        /// 货主编码
        /// </summary>
        [DataMember]
        public string OWNER_ID { set; get; }

        /// <summary>
        /// 产品编码
        /// </summary>
        [DataMember]
        public string SKU_ID { set; get; }


        /// <summary>
        /// 产品名称
        /// </summary>
        [DataMember]
        public string SKU_NAME { set; get; }


        /// <summary>
        /// 生产日期
        /// </summary>
        [DataMember]
        public DateTime? PRODUCE_DATE { set; get; }


        /// <summary>
        /// 失效日期
        /// </summary>
        [DataMember]
        public DateTime? EXPIRE_DATE { set; get; }


        /// <summary>
        /// 入库单号
        /// </summary>
        [DataMember]
        public string RECEIPT_ID { set; get; }


        /// <summary>
        /// 明细行号
        /// </summary>
        [DataMember]
        public decimal LINE_ID { set; get; }


        /// <summary>
        /// 入库日期
        /// </summary>
        [DataMember]
        public DateTime? RECEIPT_DATE { set; get; }


        /// <summary>
        /// 箱号
        /// </summary>
        [DataMember]
        public string LPN_ID { set; get; }
    }
}
