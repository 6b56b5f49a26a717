using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using FENLARIA.WMS7.DTO;

namespace FENLARIA.WMS7.DTO.Api
{
    /// <summary>
    /// Marked both [DataContract] and [Serializable]. Only [DataMember] properties reach
    /// DataContractSerializer, while binary or other [Serializable]-based paths would use the
    /// backing fields. RECEIPT_STATUS_SC is int here but a string code on the detail line.
    /// </summary>
    [DataContract]
    [Serializable]
    public class ReceiptWithReceivedDetailQueryDTO
    {
        /// <summary>
        /// 仓库编码
        /// </summary>
        [DataMember]
        public string WH_ID { get; set; }

        /// <summary>
        /// 订单号
        /// </summary>
        [DataMember]
        public string RECEIPT_ID { get; set; }

        /// <summary>
        /// 货主编码
        /// </summary>
        [DataMember]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 对应外部系统的ID
        /// </summary>
        [DataMember]
        public string EXTERNAL_RECEIPT_ID { get; set; }

        /// <summary>
        /// 订单类型
        /// 类型:CS_RECEIPT_TYPE
        /// </summary>
        [DataMember]
        public string RECEIPT_TYPE_SC { get; set; }

        /// <summary>
        /// 订单状态
        /// 类型:CS_RECEIPT_STATUS
        /// </summary>
        [DataMember]
        public int RECEIPT_STATUS_SC { get; set; }

        /// <summary>
        /// 供应商编码
        /// </summary>
        [DataMember]
        public string VENDOR_ID { get; set; }

        /// <summary>
        /// 订单创建日期
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 期望到达日期
        /// </summary>
        [DataMember]
        public DateTime? EXPECTED_ARRIVAL_DATE { get; set; }

        /// <summary>
        /// 实际到达日期
        /// </summary>
        [DataMember]
        public DateTime? ACTUAL_ARRIVAL_DATE { get; set; }

        /// <summary>
        /// 入库日期
        /// </summary>
        [DataMember]
        public DateTime? RECEIPT_DATE { get; set; }

        /// <summary>
        /// 总件数
        /// </summary>
        [DataMember]
        public decimal? TOTAL_EXPECTED_QTY { get; set; }

        /// <summary>
        /// 总已处理件数
        /// </summary>
        [DataMember]
        public decimal? TOTAL_RECEIVED_QTY { get; set; }

        /// <summary>
        /// 扣除货品毛重
        /// </summary>
        [DataMember]
        public decimal? TOTAL_GROSS_WGT { get; set; }

        /// <summary>
        /// 扣除货品体积
        /// </summary>
        [DataMember]
        public decimal? TOTAL_VOLUME { get; set; }

        /// <summary>
        /// 扣除货品净重
        /// </summary>
        [DataMember]
        public decimal? TOTAL_NET_WGT { get; set; }

        /// <summary>
        /// 工作分类
        /// 类型:CS_WORK_CLASS
        /// </summary>
        [DataMember]
        public string WORK_CLASS { get; set; }

        /// <summary>
        /// 自定义字段1
        /// </summary>
        [DataMember]
        public string R_UDF1 { get; set; }

        /// <summary>
        /// 自定义字段2
        /// </summary>
        [DataMember]
        public string R_UDF2 { get; set; }

        /// <summary>
        /// 自定义字段3
        /// </summary>
        [DataMember]
        public string R_UDF3 { get; set; }

        /// <summary>
        /// 自定义字段4
        /// </summary>
        [DataMember]
        public string R_UDF4 { get; set; }

        /// <summary>
        /// 自定义字段5
        /// </summary>
        [DataMember]
        public string R_UDF5 { get; set; }

        /// <summary>
        /// 自定义字段6
        /// </summary>
        [DataMember]
        public string R_UDF6 { get; set; }

        /// <summary>
        /// 自定义字段7
        /// </summary>
        [DataMember]
        public string R_UDF7 { get; set; }

        /// <summary>
        /// 自定义字段8
        /// </summary>
        [DataMember]
        public string R_UDF8 { get; set; }

        /// <summary>
        /// 自定义字段9
        /// </summary>
        [DataMember]
        public string R_UDF9 { get; set; }

        /// <summary>
        /// 自定义字段10
        /// </summary>
        [DataMember]
        public string R_UDF10 { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string R_REMARK { get; set; }

        /// <summary>
        /// 收货单明细
        /// </summary>
        [DataMember]
        public List<ReceivedDetailQueryDTO> OrderDetails { get; set; }
    }
}
