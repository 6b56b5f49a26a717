/*
 * Flat per-line receipt row: SKU name, line number, expected and received quantities, admission
 * status held in LOT_ATTR04, and bottoming putaway quantity. Every member is a DataMember on a
 * DataContract type.
 */
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Api
{
    [DataContract]
    public class ReceiptDetailSkuQueryDTO
    {
        [DataMember]
        public string RECEIPT_ID { get; set; }

        [DataMember]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// 收货明细序列
        /// </summary>
        [DataMember]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 期望数量
        /// </summary>
        [DataMember]
        public decimal ORIGINAL_QTY { get; set; }

        /// <summary>
        /// 已收数量
        /// </summary>
        [DataMember]
        public decimal RECEIVED_QTY { get; set; }

        /// <summary>
        /// 准入状态(BAD, GOOD)
        /// </summary>
        [DataMember]
        public string LOT_ATTR04 { get; set; }

        /// <summary>
        /// 拆零已上架数量
        /// </summary>
        [DataMember]
        public decimal PICK_BOTTOMING_QTY { get; set; }

        /// <summary>
        /// Nullable, so a line without a production date carries null rather than a default date.
        /// </summary>
        [DataMember]
        public DateTime? PRODUCE_DATE { get; set; }

        [DataMember]
        public string SKU_UDF5 { get; set; }
    }
}
