using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using Quantum.FrameWorkCore.WebUI.UDF;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Header row of a supplier payment statement. STATEMENT_ID is frozen and sorted first. The
    /// amount columns marked IsSum get a grid total across the rows shown.
    /// </summary>
    public class BillingPayStatementQueryDTO : UdfDTO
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
        [DTOQuery(IsFrozen = true, SortID = 1)]
        public string STATEMENT_ID { get; set; }
        /// <summary>
        /// 对账单状态
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "BillingPayStatementStatus")]
        public string STATEMENT_STATUS { get; set; }
        /// <summary>
        /// 对账单状态
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string STATEMENT_STATUS_CODE { get; set; }
        /// <summary>
        /// 合同类型
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "ContractType")]
        public string CONTRACT_TYPE { get; set; }
        /// <summary>
        /// 供应商编码
        /// </summary>
        [DataMember]
        public string BILLING_OBJECT_ID { get; set; }
        /// <summary>
        /// 供应商名称
        /// </summary>
        [DataMember]
        public string BILLING_OBJECT_NAME { get; set; }
        /// <summary>
        /// 币种
        /// </summary>
        [DataMember]
        public string CURRENCY_SC { get; set; }
        /// <summary>
        /// 不含税总金额
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal TOTAL_ORIGINAL_AMOUNT { get; set; }
        /// <summary>
        /// 税额合计
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal TOTAL_TAX_AMOUNT { get; set; }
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
        /// 已支付金额
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal PAYMENTED_AMOUNT { get; set; }
        /// <summary>
        /// 未支付金额
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal UNPAYMENTED_AMOUNT { get; set; }
        /// <summary>
        /// 对账人
        /// </summary>
        [DataMember]
        public string STATEMENT_BY { get; set; }
        /// <summary>
        /// 对账日期
        /// </summary>
        [DataMember]
        public DateTime? STATEMENT_DATE { get; set; }
        /// <summary>
        /// 对账年份
        /// </summary>
        [DataMember]
        public string STATEMENT_YEAR { get; set; }
        /// <summary>
        /// 对账月份
        /// </summary>
        [DataMember]
        public string STATEMENT_MONTH { get; set; }
        /// <summary>
        /// 开票方
        /// </summary>
        [DataMember]
        public string INVOICE_PARTY { get; set; }
        /// <summary>
        /// 发票抬头(名称)
        /// </summary>
        [DataMember]
        public string INVOICE_TITLE { get; set; }
        /// <summary>
		/// 发票抬头值
		/// </summary>
		[DataMember]
        public string INVOICE_TITLE_CODE { get; set; }
        /// <summary>
        /// 税号
        /// </summary>
        [DataMember]
        public string TAX_NUMBER { get; set; }
        /// <summary>
        /// 发票号
        /// </summary>
        [DataMember]
        public string INVOICE_NO { get; set; }
        /// <summary>
        /// 发票类型
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "InvoiceType")]
        public string INVOICES_TYPE { get; set; }
        /// <summary>
        /// 发票日期
        /// </summary>
        [DataMember]
        public DateTime? INVOICE_SIGNED_DATE { get; set; }
        /// <summary>
        /// UDF1
        /// </summary>
        [DataMember]
        public string O_BPS_UDF1 { get; set; }
        /// <summary>
        /// UDF2
        /// </summary>
        [DataMember]
        public string O_BPS_UDF2 { get; set; }
        /// <summary>
        /// UDF3
        /// </summary>
        [DataMember]
        public string O_BPS_UDF3 { get; set; }
        /// <summary>
        /// UDF4
        /// </summary>
        [DataMember]
        public string O_BPS_UDF4 { get; set; }
        /// <summary>
        /// UDF5
        /// </summary>
        [DataMember]
        public string O_BPS_UDF5 { get; set; }
        /// <summary>
        /// UDF6
        /// </summary>
        [DataMember]
        public string O_BPS_UDF6 { get; set; }
        /// <summary>
        /// UDF7
        /// </summary>
        [DataMember]
        public string O_BPS_UDF7 { get; set; }
        /// <summary>
        /// UDF8
        /// </summary>
        [DataMember]
        public string O_BPS_UDF8 { get; set; }
        /// <summary>
        /// UDF9
        /// </summary>
        [DataMember]
        public string O_BPS_UDF9 { get; set; }
        /// <summary>
        /// UDF10
        /// </summary>
        [DataMember]
        public string O_BPS_UDF10 { get; set; }
        /// <summary>
        /// UDF11
        /// </summary>
        [DataMember]
        public string O_BPS_UDF11 { get; set; }
        /// <summary>
        /// UDF12
        /// </summary>
        [DataMember]
        public string O_BPS_UDF12 { get; set; }
        /// <summary>
        /// UDF13
        /// </summary>
        [DataMember]
        public string O_BPS_UDF13 { get; set; }
        /// <summary>
        /// UDF14
        /// </summary>
        [DataMember]
        public string O_BPS_UDF14 { get; set; }
        /// <summary>
        /// UDF15
        /// </summary>
        [DataMember]
        public string O_BPS_UDF15 { get; set; }
        /// <summary>
        /// UDF16
        /// </summary>
        [DataMember]
        public string O_BPS_UDF16 { get; set; }
        /// <summary>
        /// UDF17
        /// </summary>
        [DataMember]
        public string O_BPS_UDF17 { get; set; }
        /// <summary>
        /// UDF18
        /// </summary>
        [DataMember]
        public string O_BPS_UDF18 { get; set; }
        /// <summary>
        /// UDF19
        /// </summary>
        [DataMember]
        public string O_BPS_UDF19 { get; set; }
        /// <summary>
        /// UDF20
        /// </summary>
        [DataMember]
        public string O_BPS_UDF20 { get; set; }
        /// <summary>
        /// UDF21
        /// </summary>
        [DataMember]
        public string O_BPS_UDF21 { get; set; }
        /// <summary>
        /// UDF22
        /// </summary>
        [DataMember]
        public string O_BPS_UDF22 { get; set; }
        /// <summary>
        /// UDF23
        /// </summary>
        [DataMember]
        public string O_BPS_UDF23 { get; set; }
        /// <summary>
        /// UDF24
        /// </summary>
        [DataMember]
        public string O_BPS_UDF24 { get; set; }
        /// <summary>
        /// UDF25
        /// </summary>
        [DataMember]
        public string O_BPS_UDF25 { get; set; }
        /// <summary>
        /// UDF26
        /// </summary>
        [DataMember]
        public string O_BPS_UDF26 { get; set; }
        /// <summary>
        /// UDF27
        /// </summary>
        [DataMember]
        public string O_BPS_UDF27 { get; set; }
        /// <summary>
        /// UDF28
        /// </summary>
        [DataMember]
        public string O_BPS_UDF28 { get; set; }
        /// <summary>
        /// UDF29
        /// </summary>
        [DataMember]
        public string O_BPS_UDF29 { get; set; }
        /// <summary>
        /// UDF30
        /// </summary>
        [DataMember]
        public string O_BPS_UDF30 { get; set; }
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
    }
}
