using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 计费对账单 查询DTO
    /// </summary>
    public class BillingRecStatementQueryDTO : UdfDTO
    {
        /// <summary>
        /// 仓库ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }

        /// <summary>
        ///	对账单号
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true,SortID = 1)]
        public string STATEMENT_ID { get; set; }

        /// <summary>
        /// 对账单状态
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "BillingRecStatementStatus")]
        public string STATEMENT_STATUS { get; set; }
        /// <summary>
        /// 对账单状态(系统编码值)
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
        /// 计费对象
        /// </summary>
        [DataMember]
        public string BILLING_OBJECT_ID { get; set; }

        /// <summary>
        /// 计费对象名称
        /// </summary>
        [DataMember]
        public string BILLING_OBJECT_NAME { get; set; }

        /// <summary>
        /// 币别
        /// </summary>
        [DataMember]
        public string CURRENCY_SC { get; set; }

        /// <summary>
        /// 原币总金额
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal TOTAL_ORIGINAL_AMOUNT { get; set; }

        /// <summary>
        /// 税金总金额
        /// </summary>
        [DataMember]               
        [DTOQuery(IsSum = true)]
        public decimal TOTAL_TAX_AMOUNT { get; set; }

        /// <summary>
        /// 合同金额
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal CONTRACT_AMOUNT { get; set; }

        /// <summary>
        /// 应收金额
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal RECEIVABLE_AMOUNT { get; set; }

        /// <summary>
        /// 实收金额
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal ACTUAL_RECEIPT_AMOUNT { get; set; }

        /// <summary>
        /// 已收金额
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal RECEIPTED_AMOUNT { get; set; }

        /// <summary>
        /// 未收金额
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal UNRECEIPTED_AMOUNT { get; set; }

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
        /// 发票抬头
        /// </summary>
        [DataMember]
        public string INVOICE_TITLE { get; set; }

        /// <summary>
        /// 发票抬头编码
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
        /// 计费对账单UDF1
        /// </summary>
        [DataMember]
        public string O_BRS_UDF1 { get; set; }

        /// <summary>
        /// 计费对账单UDF2
        /// </summary>
        [DataMember]
        public string O_BRS_UDF2 { get; set; }

        /// <summary>
        /// 计费对账单UDF3
        /// </summary>
        [DataMember]
        public string O_BRS_UDF3 { get; set; }

        /// <summary>
        /// 计费对账单UDF4
        /// </summary>
        [DataMember]
        public string O_BRS_UDF4 { get; set; }

        /// <summary>
        /// 计费对账单UDF5
        /// </summary>
        [DataMember]
        public string O_BRS_UDF5 { get; set; }

        /// <summary>
        /// 计费对账单UDF6
        /// </summary>
        [DataMember]
        public string O_BRS_UDF6 { get; set; }

        /// <summary>
        /// 计费对账单UDF7
        /// </summary>
        [DataMember]
        public string O_BRS_UDF7 { get; set; }

        /// <summary>
        /// 计费对账单UDF8
        /// </summary>
        [DataMember]
        public string O_BRS_UDF8 { get; set; }

        /// <summary>
        /// 计费对账单UDF9
        /// </summary>
        [DataMember]
        public string O_BRS_UDF9 { get; set; }

        /// <summary>
        /// 计费对账单UDF10
        /// </summary>
        [DataMember]
        public string O_BRS_UDF10 { get; set; }

        /// <summary>
        /// 开票签字日期
        /// </summary>
        [DataMember]
        public DateTime? INVOICE_SIGNED_DATE { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建日期
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 修改日期
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

    }
}
