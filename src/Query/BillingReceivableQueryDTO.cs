/*
 * Defines the row shape of a receivables list query: one receivable's header data, its status and
 * type codes, and totals rolled up from its detail lines. Coded values mostly come in pairs, a
 * visible field whose ConvertValue attribute names a converter and code category, and a hidden
 * twin holding the system code value. Amount and quantity totals carry DTOQuery(IsSum = true), and
 * the three statement fields near the end use the same names as on the statement query DTO.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Runtime.Serialization;
using FENLARIA.Contract.ConvertValue.Configration;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Extends UdfDTO; every public property here is marked [DataMember], though the class itself
    /// has no [DataContract]. Hidden twins do not always follow the visible name plus _CODE:
    /// BILLING_BUSINESS_TYPE_SC pairs with BUSINESS_TYPE_CODE and CONTRACT_TYPE_SC with
    /// CONTRACT_TYPE_SC_CODE, so match them by their summaries when renaming. IS_EDI_SYNC_OMS uses
    /// an inline Y/N mapping instead of a converter type, and only RECEIVABLE_ID sets an explicit
    /// column width of 120.
    /// </summary>
    public class BillingReceivableQueryDTO : UdfDTO
    {
        /// <summary>
        /// 应收单号
        /// </summary>
        [DTOQuery(Width = 120)]
        [DataMember]
        public string RECEIVABLE_ID { get; set; }

        /// <summary>
        /// 发票类型
        /// </summary>
        [ConvertValue(typeof(IConvertSysCode), "InvoiceType")]
        [DataMember]
        public string INVOICE_TYPE { get; set; }
        /// <summary>
        /// 发票类型(系统编码值)
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string INVOICE_TYPE_CODE { get; set; }

        /// <summary>
        /// 应收单状态
        /// </summary>
        [ConvertValue(typeof(IConvertSysCode), "BillingInvoiceStatus")]
        [DataMember]
        public string STATUS { get; set; }
        /// <summary>
        /// 应收单状态(系统编码值)
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string STATUS_CODE { get; set; }

        /// <summary>
        /// 计费业务类型
        /// </summary>
        [ConvertValue(typeof(IConvertSysCode), "BillingBusinessType")]
        [DataMember]
        public string BILLING_BUSINESS_TYPE_SC { get; set; }
        /// <summary>
        /// 计费业务类型(系统编码值)
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string BUSINESS_TYPE_CODE { get; set; }

        /// <summary>
        /// 应收日
        /// </summary>
        [DataMember]
        public DateTime? RECEIVABLE_DATE { get; set; }

        /// <summary>
        /// 合同类型
        /// </summary>
        [ConvertValue(typeof(IConvertSysCode), "ContractType")]
        [DataMember]
        public string CONTRACT_TYPE_SC { get; set; }
        /// <summary>
        /// 合同类型(系统编码值)
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string CONTRACT_TYPE_SC_CODE { get; set; }

        /// <summary>
        /// 计费对象
        /// </summary>
        [DataMember]
        public string CHARGE_OBJECT_ID { get; set; }

        /// <summary>
        /// 计费对象名称
        /// </summary>
        [DataMember]
        public string CHARGE_OBJECT_NAME { get; set; }

        /// <summary>
        /// 合同费用(总和)
        /// </summary>
        [DTOQuery(IsSum = true)]
        [DataMember]
        public decimal TOTAL_CONTRACT_CHARGE { get; set; }

        /// <summary>
        /// 应收费用(总和)
        /// </summary>
        [DTOQuery(IsSum = true)]
        [DataMember]
        public decimal TOTAL_RECEIVABLE_CHARGE { get; set; }

        /// <summary>
        /// 转换前计费数量(总和)
        /// </summary>
        [DTOQuery(IsSum = true)]
        [DataMember]
        public decimal TOTAL_ORIGINAL_BILLING_QTY { get; set; }

        /// <summary>
        /// 转换后计费数量(总和)
        /// </summary>
        [DTOQuery(IsSum = true)]
        [DataMember]
        public decimal TOTAL_BILLING_QTY { get; set; }

        /// <summary>
        /// 转换前计费价（总和）
        /// </summary>
        [DTOQuery(IsSum = true)]
        [DataMember]
        public decimal TOTAL_ORIGINAL_CHARGE { get; set; }

        /// <summary>
        /// 税金金额（总和）
        /// </summary>
        [DTOQuery(IsSum = true)]
        [DataMember]
        public decimal TOTAL_TAX_CHARGE { get; set; }

        /// <summary>
        /// 计费订单号
        /// </summary>
        [DataMember]
        public string BILLING_ORDER_ID { get; set; }

        /// <summary>
        /// 计费来源单号
        /// </summary>
        [DataMember]
        public string BILLING_EXTERN_ORDER_ID { get; set; }

        /// <summary>
        /// 合同号
        /// </summary>
        [DataMember]
        public string CONTRACT_ID { get; set; }

        /// <summary>
        /// 合同名称
        /// </summary>
        [DataMember]
        public string CONTRACT_NAME { get; set; }

        /// <summary>
        /// 事务ID
        /// </summary>
        [DataMember]
        public string TRANSACTION_ID { get; set; }


        /// <summary>
        /// 是否调用EDI同步OMS
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        [DataMember]
        public string IS_EDI_SYNC_OMS { get; set; }

        /// <summary>
        /// 计费方
        /// </summary>
        [DataMember]
        public string BILLING_PARTY { get; set; }

        /// <summary>
        /// 发票号
        /// </summary>
        [DataMember]
        public string INVOICE_NO { get; set; }

        /// <summary>
        /// 收费方式
        /// </summary>
        [ConvertValue(typeof(IPrivateSysCodeConvert), "PayMethod")]
        [DataMember]
        public string PAYMENT_MODE { get; set; }

        /// <summary>
        /// First of ten header-level user-defined string slots, RECEIVABLE_UDF1 through
        /// RECEIVABLE_UDF10, none with DTOQuery or ConvertValue settings; the detail DTO names its
        /// own slots RECEIVABLE_DUDF1 to RECEIVABLE_DUDF10, so header and line values do not clash
        /// by name.
        /// </summary>
        [DataMember]
        public string RECEIVABLE_UDF1 { get; set; }

        [DataMember]
        public string RECEIVABLE_UDF2 { get; set; }

        [DataMember]
        public string RECEIVABLE_UDF3 { get; set; }

        [DataMember]
        public string RECEIVABLE_UDF4 { get; set; }

        [DataMember]
        public string RECEIVABLE_UDF5 { get; set; }

        [DataMember]
        public string RECEIVABLE_UDF6 { get; set; }

        [DataMember]
        public string RECEIVABLE_UDF7 { get; set; }

        [DataMember]
        public string RECEIVABLE_UDF8 { get; set; }

        [DataMember]
        public string RECEIVABLE_UDF9 { get; set; }

        /// <summary>
        /// Last header slot; the numbering runs 1 to 10 with no gaps, the same count as the
        /// O_BRS_UDF and O_BRSD_UDF slots on the statement DTOs.
        /// </summary>
        [DataMember]
        public string RECEIVABLE_UDF10 { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string RECEIVABLE_REMARK { get; set; }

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
        /// 最后修改人
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 最后修改日期
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// Same name as STATEMENT_ID on both statement DTOs, and the statement detail DTO also
        /// carries RECEIVABLE_ID, so these two fields are the shared names between a receivable row
        /// and a statement detail row.
        /// </summary>
        [DataMember]
        public string STATEMENT_ID { get; set; }

        /// <summary>
        /// Named like STATEMENT_BY on the statement query DTO; a plain string with no converter
        /// attached.
        /// </summary>
        [DataMember]
        public string STATEMENT_BY { get; set; }

        /// <summary>
        /// Nullable, so a receivable with no statement date reads as null rather than
        /// DateTime.MinValue; same name as STATEMENT_DATE on the statement query DTO.
        /// </summary>
        [DataMember]
        public DateTime? STATEMENT_DATE { get; set; }

        /// <summary>
        /// 币别
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CURRENCY_SC { get; set; }
    }
}
