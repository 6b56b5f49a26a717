/*
 * Declares a payable bill header and its detail line for query results, linked by PAYABLE_ID,
 * which the detail class flags hidden. Coded columns carry ConvertValueAttribute naming a
 * converter type and a code key. Several of them sit beside a hidden string, such as INVOICE_TYPE
 * with INVOICE_TYPE_CODE and STATUS with STATUS_CODE. Amount and quantity columns flagged IsSum
 * are non-nullable decimals, so an unset one reads 0. Prices, minimum charge, tax rate and tax
 * charge on the detail line are nullable and read null instead.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.Contract.ConvertValue.Configration;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Extends UdfDTO and, unlike the detail class, tags its members DataMember, though it has no
    /// DataContract attribute. The six TOTAL_ columns are flagged IsSum and typed decimal, so an
    /// unset total is 0. For example, a header with only TOTAL_TAX_CHARGE = 12.5 reads 12.5 there
    /// and 0 in the other five.
    /// </summary>
    public class BillingPayableQueryDTO : UdfDTO
    {
        /// <summary>
        /// 应付单号
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(Width = 120)]
        public string PAYABLE_ID { get; set; }

        /// <summary>
        /// 单据类型
        /// </summary>
        [DataMember]
        [ConvertValueAttribute(typeof(IConvertSysCode), "InvoiceType")]
        public string INVOICE_TYPE { get; set; }

        /// <summary>
        /// 单据类型编码
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string INVOICE_TYPE_CODE { get; set; }

        /// <summary>
        /// 关帐状态
        /// </summary>
        [ConvertValueAttribute(typeof(IConvertSysCode), "BillingInvoiceStatus")]
        [DataMember]
        public string STATUS { get; set; }

        /// <summary>
        /// 关帐状态编码
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string STATUS_CODE { get; set; }

        /// <summary>
        /// 计费业务类型
        /// </summary>
        [ConvertValueAttribute(typeof(IConvertSysCode), "BillingBusinessType")]
        [DataMember]
        public string BILLING_BUSINESS_TYPE_SC { get; set; }

        /// <summary>
        /// 业务类型编码
        /// </summary>
        [DTOQueryAttribute(IsHidden = true)]
        [DataMember]
        public string BUSINESS_TYPE_CODE { get; set; }

        /// <summary>
        /// 应付日期
        /// </summary>
        [DataMember]
        public DateTime? PAYABLE_DATE { get; set; }

        /// <summary>
        /// 合同类型
        /// </summary>
        [DataMember]
        [ConvertValueAttribute(typeof(IConvertSysCode), "ContractType")]
        public string CONTRACT_TYPE_SC { get; set; }

        /// <summary>
        /// 委托方
        /// </summary>
        [DataMember]
        public string CHARGE_OBJECT_ID { get; set; }

        /// <summary>
        /// 委托方名称
        /// </summary>
        [DataMember]
        public string CHARGE_OBJECT_NAME { get; set; }

        /// <summary>
        /// 合同金额
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal TOTAL_CONTRACT_CHARGE { get; set; }

        /// <summary>
        /// 应付金额
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal TOTAL_RPAYABLE_CHARGE { get; set; }

        /// <summary>
        /// 原始计费数量
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal TOTAL_ORIGINAL_BILLING_QTY { get; set; }

        /// <summary>
        /// 实际计费数量
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal TOTAL_BILLING_QTY { get; set; }

        /// <summary>
        /// 原币金额
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal TOTAL_ORIGINAL_CHARGE { get; set; }

        /// <summary>
        /// 税额
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal TOTAL_TAX_CHARGE { get; set; }

        /// <summary>
        /// BILLING_ORDER_ID has no converter or query attribute and is a separate member from
        /// BILLING_EXTERN_ORDER_ID just below. Both are plain strings, and neither is flagged
        /// hidden.
        /// </summary>
        [DataMember]
        public string BILLING_ORDER_ID { get; set; }

        /// <summary>
        /// 计费单号
        /// </summary>
        [DataMember]
        public string BILLING_EXTERN_ORDER_ID { get; set; }

        /// <summary>
        /// 合同ID
        /// </summary>
        [DataMember]
        public string CONTRACT_ID { get; set; }

        /// <summary>
        /// 合同名称
        /// </summary>
        [DataMember]
        public string CONTRACT_NAME { get; set; }

        /// <summary>
        /// 货主交易对象ID
        /// </summary>
        [DataMember]
        public string TRANSACTION_ID { get; set; }

        /// <summary>
        /// 是否EDI同步OMS
        /// </summary>
        [DataMember]
        [ConvertValueAttribute("Y:是,N:否")]
        public string IS_EDI_SYNC_OMS { get; set; }

        /// <summary>
        /// 发票号
        /// </summary>
        [DataMember]
        public string INVOICE_NO { get; set; }

        /// <summary>
        /// 付款方式
        /// </summary>
        [DataMember]
        [ConvertValueAttribute(typeof(IPrivateSysCodeConvert), "PayMethod")]
        public string PAYMENT_MODE { get; set; }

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

        /// <summary>
        /// 对账单号
        /// </summary>
        [DataMember]
        public string STATEMENT_ID { get; set; }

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
        /// PAYABLE_UDF1 to PAYABLE_UDF10 are ten plain header strings with no converter or query
        /// attribute. The detail class has its own PAYABLE_DUDF1 to PAYABLE_DUDF10, and the two
        /// sets are separate members.
        /// </summary>
        [DataMember]
        public string PAYABLE_UDF1 { get; set; }

        [DataMember]
        public string PAYABLE_UDF2 { get; set; }

        [DataMember]
        public string PAYABLE_UDF3 { get; set; }

        [DataMember]
        public string PAYABLE_UDF4 { get; set; }

        [DataMember]
        public string PAYABLE_UDF5 { get; set; }

        [DataMember]
        public string PAYABLE_UDF6 { get; set; }

        [DataMember]
        public string PAYABLE_UDF7 { get; set; }

        [DataMember]
        public string PAYABLE_UDF8 { get; set; }

        [DataMember]
        public string PAYABLE_UDF9 { get; set; }

        [DataMember]
        public string PAYABLE_UDF10 { get; set; }

        /// <summary>
        /// PAYABLE_REMARK is the header remark, separate from PAYABLE_DREMARK on each detail line.
        /// Unlike CURRENCY_SC below, it is not flagged hidden.
        /// </summary>
        [DataMember]
        public string PAYABLE_REMARK { get; set; }

        /// <summary>
        /// 币种
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string CURRENCY_SC { get; set; }
    }

    /// <summary>
    /// One charge line of a payable. It carries no DataMember attributes and does not extend
    /// UdfDTO. LINE_ID is a non-nullable decimal, so an unset line number reads 0. The quantity and
    /// charge columns flagged IsSum are non-nullable, while LOW_CHARGE, BILLING_PRICE and
    /// CONTRACT_PRICE are nullable, so a line with no minimum charge holds null rather than 0.
    /// LEVEL_LINE_ID is flagged Width = 50 and Decimals "0".
    /// </summary>
    public class BillingPayableDetailQueryDTO
    {
        /// <summary>
        /// 应付单号
        /// </summary>
        [DTOQueryAttribute(IsHidden = true)]
        public string PAYABLE_ID { get; set; }

        /// <summary>
        /// 行ID
        /// </summary>
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 计费类型
        /// </summary>
        [ConvertValueAttribute(typeof(IConvertSysCode), "ChargeType")]
        public string CHARGE_TYPE_SC { get; set; }

        /// <summary>
        /// 是否系统
        /// </summary>
        [ConvertValueAttribute("Y:是,N:否")]
        public string IS_SYS { get; set; }

        /// <summary>
        /// 是否系统编码
        /// </summary>
        [DTOQueryAttribute(IsHidden = true)]
        public string IS_SYS_CODE { get; set; }

        /// <summary>
        /// 计费项目
        /// </summary>
        public string RATE_ID { get; set; }

        /// <summary>
        /// 计费项目名称
        /// </summary>
        public string RATE_NAME { get; set; }

        /// <summary>
        /// 计价方式
        /// </summary>
        [ConvertValueAttribute(typeof(IConvertPriceMethod))]
        public string PRICE_METHOD_ID { get; set; }

        /// <summary>
        /// 计算方式
        /// </summary>
        [ConvertValueAttribute(typeof(IPublicSysCodeConvert), "CalculateType")]
        public string CALCULATE_TYPE { get; set; }
        
        /// <summary>
        /// 保底
        /// </summary>
        public decimal? LOW_CHARGE { get; set; }

        /// <summary>
        /// 计费数量
        /// </summary>
        [DTOQueryAttribute(IsSum = true)]
        public decimal ORIGINAL_BILLING_QTY { get; set; }


        /// <summary>
        /// 实际计费数量
        /// </summary>
        [DTOQueryAttribute(IsSum = true)]
        public decimal BILLING_QTY { get; set; }


        /// <summary>
        /// 计费单价
        /// </summary>
        public decimal? BILLING_PRICE { get; set; }


        /// <summary>
        /// 合同单价
        /// </summary>
        public decimal? CONTRACT_PRICE { get; set; }


        /// <summary>
        /// 计费费用
        /// </summary>
        [DTOQueryAttribute(IsSum = true)]
        public decimal ORIGINAL_CHARGE { get; set; }

        /// <summary>
        /// 计费费用
        /// </summary>
        [DTOQueryAttribute(IsSum = true)]
        public decimal CONTRACT_CHARGE { get; set; }

        /// <summary>
        /// 应付费用
        /// </summary>
        [DTOQueryAttribute(IsSum = true)]
        public decimal PAYABLE_CHARGE { get; set; }

        /// <summary>
        /// 币种
        /// </summary>
        [ConvertValueAttribute(typeof(IPrivateSysCodeConvert), "CurrencyPSC")]
        public string CURRENCY_SC { get; set; }

        /// <summary>
        /// 税目
        /// </summary>
        [ConvertValueAttribute(typeof(IPrivateSysCodeConvert), "TaxCategory")]
        public string TAX_CATEGORY { get; set; }


        /// <summary>
        /// TAX_RATE is a nullable decimal with no attributes, so an unset rate is null, not 0. Code
        /// that multiplies it must handle null first: in C# lifted arithmetic, null * 100 yields
        /// null rather than 0.
        /// </summary>
        public decimal? TAX_RATE { get; set; }

        /// <summary>
        /// TAX_CHARGE is nullable and has no IsSum flag. By contrast, ORIGINAL_CHARGE,
        /// CONTRACT_CHARGE and PAYABLE_CHARGE above are non-nullable and flagged IsSum.
        /// </summary>
        public decimal? TAX_CHARGE { get; set; }

        /// <summary>
        /// 所属级别
        /// </summary>
        [DTOQueryAttribute(Width = 50, Decimals = "0")]
        public decimal? LEVEL_LINE_ID { get; set; }

        /// <summary>
        /// 计费单统一值编码
        /// </summary>
        [ConvertValueAttribute(typeof(IConvertBillTable))]
        public string BILLING_TABLE { get; set; }

        /// <summary>
        /// 计费字段
        /// </summary>
        public string BILLING_FIELD { get; set; }

        /// <summary>
        /// 拆分字段
        /// </summary>
        public string BILLING_LEVEL_FILED { get; set; }

        /// <summary>
        /// 拆分值
        /// </summary>
        public string BILLING_LEVEL_VALUE_ID { get; set; }

        /// <summary>
        /// 计费时间段
        /// </summary>
        public string TIME_PERIOD { get; set; }

        /// <summary>
        /// PAYABLE_DUDF1 to PAYABLE_DUDF10 are per-line strings with no converter, query or
        /// serialization attribute. Each detail object holds its own set.
        /// </summary>
        public string PAYABLE_DUDF1 { get; set; }

        public string PAYABLE_DUDF2 { get; set; }

        public string PAYABLE_DUDF3 { get; set; }

        public string PAYABLE_DUDF4 { get; set; }

        public string PAYABLE_DUDF5 { get; set; }

        public string PAYABLE_DUDF6 { get; set; }

        public string PAYABLE_DUDF7 { get; set; }

        public string PAYABLE_DUDF8 { get; set; }

        public string PAYABLE_DUDF9 { get; set; }

        public string PAYABLE_DUDF10 { get; set; }

        /// <summary>
        /// PAYABLE_DREMARK is a plain per-line string with no attribute, kept apart from the
        /// header's PAYABLE_REMARK.
        /// </summary>
        public string PAYABLE_DREMARK { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime? UPDATED_DATE { get; set; }
    }
}
