using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query.MIVETRO
{
    /// <summary>
    /// 参考GZRZ出入库接口需求-V0.1_20210325.docx
    /// </summary>
    [Serializable]
    [DataContract]
    public class MIVETROPurchaseReceivedQtyWriteBackOmsDTO
    {
        /// <summary>
        /// 收货单号
        /// </summary>
        [DataMember]
        public string RECEIPT_ID { set; get; }

        /// <summary>
        /// 收货明细行号
        /// </summary>
        [DataMember]
        public decimal LINE_ID { set; get; }

        /// <summary>
        /// 订购单号，对于卖家自行录入收货单原则上允许为空值
        /// </summary>
        [DataMember]
        public string PO_ID { set; get; }

        /// <summary>
        /// 订购单行号，对于卖家自行录入收货单原则上允许为空值
        /// </summary>
        [DataMember]
        public decimal? PO_LINE_ID { set; get; }

        /// <summary>
        /// 货主编码
        /// </summary>
        [DataMember]
        public string OWNER_ID { set; get; }

        /// <summary>
        /// 货品编码
        /// </summary>
        [DataMember]
        public string SKU_ID { set; get; }

        /// <summary>
        /// 实际入库数量
        /// </summary>
        [DataMember]
        public decimal RECEIVED_QTY { set; get; }
    }

}
