using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// One status-history entry for an invoice. STATUS is a non-nullable int, so a missing status
    /// reads as 0. The readable name arrives already in STATUS_NAME rather than through a
    /// ConvertValue attribute.
    /// </summary>
    [DataContract]
    public class BillingInvoiceStatusQueryDTO
    {
        /// <summary>
        /// 唯一标识
        /// </summary>
        [DataMember]
        public string GUID { get; set; }

        /// <summary>
        /// 仓库ID
        /// </summary>
        [DataMember]
        public string WH_ID { get; set; }

        /// <summary>
        /// 关帐单ID
        /// </summary>
        [DataMember]
        public string INVOICE_ID { get; set; }

        /// <summary>
        /// 单据状态
        /// </summary>
        [DataMember]
        public int STATUS { get; set; }

        /// <summary>
        /// 单据状态名称
        /// </summary>
        [DataMember]
        public string STATUS_NAME { get; set; }

        /// <summary>
        /// 单据状态顺序号
        /// </summary>
        [DataMember]
        public decimal? SEQ_NO { get; set; }

        /// <summary>
        /// 单据状态操作时间
        /// </summary>
        [DataMember]
        public DateTime? EXECUTE_DATE { get; set; }

        /// <summary>
        /// 单据状态操作人
        /// </summary>
        [DataMember]
        public string EXECUTE_BY { get; set; }

        /// <summary>
        /// 单据类型
        /// </summary>
        [DataMember]
        public string INVOICE_TYPE { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
