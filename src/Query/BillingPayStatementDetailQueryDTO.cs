using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;


namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// One row per line of a supplier payment statement, displayed in a grid under its statement.
    /// WH_ID and STATEMENT_ID identify the parent statement and stay hidden. LINE_ID is frozen so
    /// that it stays in view while the grid scrolls sideways. The class carries no [DataContract],
    /// so the [DataMember] marks here only take effect if the serializer in use honours them on
    /// their own.
    /// </summary>
    public class BillingPayStatementDetailQueryDTO
    {
        /// <summary>
        /// 仓库id
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }
        /// <summary>
        /// 付款对账单ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string STATEMENT_ID { get; set; }
        /// <summary>
        /// 行号
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true)]
        public decimal? LINE_ID { get; set; }
        /// <summary>
        /// 对账应付单ID
        /// </summary>
        [DataMember]
        public string PAYABLE_ID { get; set; }
        /// <summary>
        /// 不含税总金额
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal ORIGINAL_AMOUNT { get; set; }
        /// <summary>
        /// 税额合计
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal TAX_AMOUNT { get; set; }
        /// <summary>
        /// 价税合计
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal CONTRACT_AMOUNT { get; set; }
        /// <summary>
        /// 应付总金额
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal PAYABLE_AMOUNT { get; set; }
        /// <summary>
        /// 实付金额
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal ACTUAL_PAYMENT_AMOUNT { get; set; }
        /// <summary>
        /// 发票号
        /// </summary>
        [DataMember]
        public string INVOICE_NO { get; set; }
        /// <summary>
        /// UDF1
        /// </summary>
        [DataMember]
        public string O_BPSD_UDF1 { get; set; }
        /// <summary>
        /// UDF2
        /// </summary>
        [DataMember]
        public string O_BPSD_UDF2 { get; set; }
        /// <summary>
        /// UDF3
        /// </summary>
        [DataMember]
        public string O_BPSD_UDF3 { get; set; }
        /// <summary>
        /// UDF4
        /// </summary>
        [DataMember]
        public string O_BPSD_UDF4 { get; set; }
        /// <summary>
        /// UDF5
        /// </summary>
        [DataMember]
        public string O_BPSD_UDF5 { get; set; }
        /// <summary>
        /// UDF6
        /// </summary>
        [DataMember]
        public string O_BPSD_UDF6 { get; set; }
        /// <summary>
        /// UDF7
        /// </summary>
        [DataMember]
        public string O_BPSD_UDF7 { get; set; }
        /// <summary>
        /// UDF8
        /// </summary>
        [DataMember]
        public string O_BPSD_UDF8 { get; set; }
        /// <summary>
        /// UDF9
        /// </summary>
        [DataMember]
        public string O_BPSD_UDF9 { get; set; }
        /// <summary>
        /// UDF10
        /// </summary>
        [DataMember]
        public string O_BPSD_UDF10 { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string O_BPSD_REMARK { get; set; }
        /// <summary>
        /// 制单人
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 制单时间
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 更新人
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// This is a computed getter with no setter, so every read returns a new Guid. Two reads of
        /// the same row never match, and the value cannot serve as a stable key for selecting or
        /// matching rows between requests. Any value sent back by a client is ignored, because
        /// there is nowhere to store it.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get { return Guid.NewGuid().ToString(); } }
    }
}
