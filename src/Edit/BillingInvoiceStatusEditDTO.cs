using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{

    /// <summary>
    /// 发票操作日志
    /// </summary>
    [Serializable]
    public class BillingInvoiceStatusEditDTO
    {
        /// <summary>
        /// GUID
        /// </summary>
        [DataMember]
        public string GUID { get; set; }
        /// <summary>
        /// 仓库ID
        /// </summary>
        [DataMember]
        public string WH_ID { get; set; } = null!;
        /// <summary>
        /// 发票ID
        /// </summary>
        [DataMember]
        public string INVOICE_ID { get; set; } = null!;
        /// <summary>
        /// 状态值
        /// </summary>
        [DataMember]
        public int STATUS { get; set; }
        /// <summary>
        /// 状态描述
        /// </summary>
        [DataMember]
        public string STATUS_NAME { get; set; }
        /// <summary>
        /// 排序字段
        /// </summary>
        [DataMember]
        public decimal? SEQ_NO { get; set; }
        /// <summary>
        /// 操作时间
        /// </summary>
        [DataMember]
        public DateTime? EXECUTE_DATE { get; set; }
        /// <summary>
        /// 操作人
        /// </summary>
        [DataMember]
        public string EXECUTE_BY { get; set; }

        /// <summary>
        /// 发票类型
        /// </summary>
        [DataMember]
        public string INVOICE_TYPE { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; } = null!;
        /// <summary>
        /// 创建日期
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 最后修改人
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 最后修改时间
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
