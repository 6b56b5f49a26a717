using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Api
{
    /// <summary>
    /// Receipt 查询 DTO
    /// </summary>
    [DataContract]
    public class ReceiptSkuQueryDTO
    {
        /// <summary>
        /// 订单号
        /// </summary>
        [DataMember]
        public string RECEIPT_ID { get; set; }

        /// <summary>
        /// 订单状态
        /// </summary>
        [DataMember]
        public int RECEIPT_STATUS_SC { get; set; }

        /// <summary>
        /// 订单状态描述   类型为CS
        /// </summary>
        [DataMember]
        public string RECEIPT_STATUS_SC_DESC { get; set; }

        /// <summary>
        /// 采购订单
        /// </summary>
        [DataMember]
        public string PO_ID { get; set; }
        /// <summary>
        /// 对应外部系统ID
        /// </summary>
        [DataMember]
        public string EXTERNAL_RECEIPT_ID { get; set; }
        /// <summary>
        /// 总件数
        /// </summary>
        [DataMember]
        public decimal TOTAL_EXPECTED_QTY { get; set; }
        /// <summary>
        /// 供应商名称
        /// </summary>
        [DataMember]
        public string CUSTOMER_NAME { get; set; }
        /// <summary>
        /// 车牌号
        /// </summary>
        [DataMember]
        public string VEHICLE_NUMBER { get; set; }
        /// <summary>
        /// This is the only item-level field in an otherwise header-shaped result, so one row per
        /// receipt per item value is possible.
        /// </summary>
        [DataMember]
        public string SKU_UDF5 { get; set; }
    }
}
