using FENLARIA.WMS7.DTO.Edit;
using FENLARIA.WMS7.DTO.Query;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Api
{
    /// <summary>
    /// API传输费用数据DTO
    /// </summary>
    [DataContract]
    public class PayInfoDTOAPI
    {
        /// <summary>
        /// 账单信息
        /// </summary>
        [DataMember]
        public BillingPayStatement billingPayMac { get; set; }
        /// <summary>
        /// 账单信息
        /// </summary>
        [DataMember]
        public BillingPayStatementQueryDTOAPI billingPay { get; set; }
        /// <summary>
        /// 账单明细
        /// </summary>
        [DataMember]
        public List<BillingPayStatementDetailAPI> billingPayDetail { get; set; }
    }

    /// <summary>
    /// API传输费用数据DTO
    /// </summary>
    [DataContract]
    public class PayInfoDTOAPINew : PayInfoDTOAPI
    {
        /// <summary>
        /// 账单状态单
        /// </summary>
        [DataMember]
        public List<BillingPayStatementStatusQueryDTO> billingPayStatus { get; set; }

        /// <summary>
        /// 账单行
        /// </summary>
        [DataMember]
        public List<BillingPayableQueryDTO> billingPayable { get; set; }

        /// <summary>
        /// 账单行明细
        /// </summary>
        [DataMember]
        public List<BillingPayableDetailQueryDTO> billingPayableDetail { get; set; }
    }

    /// <summary>
    /// 对账单
    /// 通过 api 推送入账单主表对象
    /// </summary>
    [DataContract]
    public class BillingPayStatement
    {
        /// <summary>
        /// 付款账单单号
        /// </summary>
        [DataMember]
        public string STATEMENT_ID { get; set; }

        /// <summary>
        /// 合同类型 OWNER：货主、VENDOR：供应商
        /// </summary>
        [DataMember]
        public string CONTRACT_TYPE { get; set; }

        /// <summary>
        /// 计费对象id
        /// </summary>
        [DataMember]
        public string BILLING_OBJECT_ID { get; set; }

        /// <summary>
        /// 计费对象名字
        /// </summary>
        [DataMember]
        public string BILLING_OBJECT_NAME { get; set; }

        /// <summary>
        /// 付款方式
        /// </summary>
        [DataMember]
        public string PAYMENT_MODE { get; set; }

        /// <summary>
        /// 币种
        /// </summary>
        [DataMember]
        public string CURRENCY_SC { get; set; }

        /// <summary>
        /// 应付单状态
        /// </summary>
        [DataMember]
        public string PAYABLE_STATUS { get; set; }

        /// <summary>
        /// 总账单金额
        /// </summary>
        [DataMember]
        public decimal TOTAL_ORIGINAL_AMOUNT { get; set; }

        /// <summary>
        /// 总账单税额
        /// </summary>
        [DataMember]
        public decimal TOTAL_TAX_AMOUNT { get; set; }

        /// <summary>
        /// 总合约金额
        /// </summary>
        [DataMember]
        public decimal? CONTRACT_AMOUNT { get; set; }

        /// <summary>
        /// 应付金额
        /// </summary>
        [DataMember]
        public decimal? PAYABLE_AMOUNT { get; set; }

        /// <summary>
        /// 实付金额
        /// </summary>
        [DataMember]
        public decimal? ACTUAL_PAYMENT_AMOUNT { get; set; }

        /// <summary>
        /// 已付金额
        /// </summary>
        [DataMember]
        public decimal? PAYMENTED_AMOUNT { get; set; }

        /// <summary>
        /// 未付金额
        /// </summary>
        [DataMember]
        public decimal? UNPAYMENTED_AMOUNT { get; set; }

        /// <summary>
        /// 修改备注
        /// </summary>
        [DataMember]
        public string O_BPS_REMARK { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }
    }
    /// <summary>
    /// 对账单
    /// 通过 api 推送入账单查询对象
    /// </summary>
    [DataContract]
    public class BillingPayStatementQueryDTOAPI
    {
        /// <summary>
        /// 账单日期
        /// </summary>
        [DataMember]
        public DateTime? STATEMENT_DATE { get; set; }
        /// <summary>
        /// 对账员
        /// </summary>
        [DataMember]
        public string STATEMENT_BY { get; set; }
        /// <summary>
        /// 账单年
        /// </summary>
        [DataMember]
        public string STATEMENT_YEAR { get; set; }
        /// <summary>
        /// 账单月
        /// </summary>
        [DataMember]
        public string STATEMENT_MONTH { get; set; }
        /// <summary>
        /// 往来对象-发票方
        /// </summary>
        [DataMember]
        public string INVOICE_PARTY { get; set; }
        /// <summary>
        /// 发票抬头
        /// </summary>
        [DataMember]
        public string INVOICE_TITLE { get; set; }
        /// <summary>
        /// 发票号
        /// </summary>
        [DataMember]
        public string INVOICE_NO { get; set; }
        /// <summary>
        /// 发票类型
        /// </summary>
        [DataMember]
        public string INVOICES_TYPE { get; set; }
        /// <summary>
        /// 发票签收日期
        /// </summary>
        [DataMember]
        public DateTime? INVOICE_SIGNED_DATE { get; set; }
        /// <summary>
        /// 发票签收人
        /// </summary>
        [DataMember]
        public string INVOICE_SIGNED_BY { get; set; }
    }
    /// <summary>
    /// 应付单行明细查询实体类
    /// </summary>
    [DataContract]
    public class BillingPayStatementDetailAPI
    {
        /// <summary>
        /// 仓库编码
        /// </summary>
        [DataMember]
        public string WH_ID { get; set; }

        /// <summary>
        /// 付款账单单号
        /// </summary>
        [DataMember]
        public string STATEMENT_ID { get; set; }

        /// <summary>
        /// 账单行号
        /// </summary>
        [DataMember]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 应付单号
        /// </summary>
        [DataMember]
        public string PAYABLE_ID { get; set; }

        /// <summary>
        /// 合约金额（应付金额）
        /// </summary>
        [DataMember]
        public decimal? CONTRACT_AMOUNT { get; set; }

        /// <summary>
        /// 应付金额（合约金额+费用）
        /// </summary>
        [DataMember]
        public decimal? PAYABLE_AMOUNT { get; set; }

        /// <summary>
        /// 实际付款金额
        /// </summary>
        [DataMember]
        public decimal? ACTUAL_PAYMENT_AMOUNT { get; set; }

        /// <summary>
        /// 发票号
        /// </summary>
        [DataMember]
        public string INVOICE_NO { get; set; }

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
        /// 更新人
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 更新日期
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 账单行账单总金额
        /// </summary>
        [DataMember]
        public decimal? ORIGINAL_AMOUNT { get; set; }

        /// <summary>
        /// 账单行账单总税额
        /// </summary>
        [DataMember]
        public decimal? TAX_AMOUNT { get; set; }
    }
}
