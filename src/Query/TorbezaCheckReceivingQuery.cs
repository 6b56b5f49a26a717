namespace FENLARIA.WMS7.DTO.Query
{
    using System;
    using System.Runtime.Serialization;
    using Quantum.FrameWorkCore.WebUI.AttributeTool;

    /// <summary>
    /// Receiving check row. No [DataContract], so every public property is serialized.
    /// </summary>
    public class TorbezaCheckReceivingQuery
    {
        /// <summary>
        /// 收货通知单号
        /// </summary>
        [DataMember]
        public string RECEIPT_ID { get; set; }

        /// <summary>
        /// 货主ID
        /// </summary>
        [DataMember]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 货主名称
        /// </summary>
        [DataMember]
        public string LOT_ATTR07 { get; set; }

        /// <summary>
        /// 收货类型
        /// </summary>
        [DataMember]
        public string RECEIPT_TYPE_SC { get; set; }

        /// <summary>
        /// 已收货数量
        /// </summary>
        [DataMember]
        public decimal PALLETIZED_QTY { get; set; }

        /// <summary>
        /// 批次号
        /// </summary>
        [DataMember]
        public string LOT_ATTR02 { get; set; }

        /// <summary>
        /// 期望到货日期
        /// </summary>
        [DataMember]
        public DateTime? EXPECTED_ARRIVAL_DATE { get; set; }

        /// <summary>
        /// 备用字段
        /// </summary>
        [DataMember]
        public string R_UDF10 { get; set; }

        /// <summary>
        /// 订单数量
        /// </summary>
        [DataMember]
        public decimal EXPECTED_QTY { get; set; }

        /// <summary>
        /// 托盘数
        /// </summary>
        [DataMember]
        public decimal LPN_COUNT { get; set; }

        /// <summary>
        /// 车辆号
        /// </summary>
        [DataMember]
        public string EQUIPMENT_NO { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [DataMember]
        public string RECEIPT_STATUS_SC { get; set; }
    }
}
