/*
 * Describes one receivable statement for editing: a header of identity, contract, money, status
 * and statement fields, plus the statement's detail rows. The class holds no logic, so its
 * behavior sits in its attributes. DTOEditAttribute gives each property a group label and control
 * settings, and ConvertValueAttribute ties a code field to a converter interface and a code-type
 * name. All money totals are marked ReadOnly. Contract type, billing object, payment mode,
 * currency and receivable status are marked AddOnly. STATEMENT_STATUS is an int shown through
 * ISingleDateStatusBarConvert with the type name BillingRecStatementStatus.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Configration.DTO.Query;
using FENLARIA.WMS7.DTO.Query;
using FENLARIA.Contract.Common.Configration.Query;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;


namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// Non-nullable amounts such as TOTAL_ORIGINAL_AMOUNT and TOTAL_TAX_AMOUNT read as 0 when never
    /// set. The nullable ones, such as CONTRACT_AMOUNT and UNRECEIPTED_AMOUNT, stay null, so only
    /// they can tell a missing figure from zero. RECEIVABLE_STATUS has a converter key with a bar,
    /// "BillingInvoiceStatus|20,30", where the part after the bar lists the codes 20 and 30.
    /// STATEMENT_YEAR and STATEMENT_MONTH are strings filled by date pickers formatted "yyyy" and
    /// "MM", so a month is held as two-digit text, for example "03", and not as a number.
    /// </summary>
    public class BillingRecStatementEditDTO
    {
        /// <summary>
        /// Carried with a Hidden control and an empty group label, so it goes along with the form
        /// data but is placed in no visible group.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string WH_ID { get; set; }

        /// <summary>
        /// Like WH_ID, it is hidden with an empty group label, and nothing in this class sets or
        /// checks it.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// 对账单号
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息", ReadOnly = true)]
        public string STATEMENT_ID { get; set; }

        /// <summary>
        /// 合同类型
        /// </summary>
        [DataMember]
        [Required]
        [DTOEditAttribute("基本信息", CType = DTOEditAttribute.ControlType.SelectCascadingControl, DropDownListIsNeedEmpty = true, AddOnly = true)]
        [ConvertValueAttribute(typeof(IConvertSysCode), "ContractType")]
        public string CONTRACT_TYPE { get; set; }

        /// <summary>
        /// 业务对象
        /// </summary>
        [DataMember]
        [Required]
        [DTOEditAttribute("基本信息",
            CType = DTOEditAttribute.ControlType.AutoComplate
                            , AutoComplateSourceUrl = "GetObjectModeList"
                            , AutoComplateIsMatch = true
                            , AutoComplateIsAdvancedSearch = true
                            , AutoComplateAdvancedSearchType = typeof(OwnerQueryDTO)
                            , AutoComplateAdvancedSearchAction = "GetObjectModeListByPage"
                            , AddOnly = true
                            )]
        public string BILLING_OBJECT_ID { get; set; }

        /// <summary>
        /// 业务对象名称
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息", ReadOnly = true)]
        public string BILLING_OBJECT_NAME { get; set; }

        /// <summary>
        /// 支付方式
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息", IsNewLine = true, CType = DTOEditAttribute.ControlType.SelectCascadingControl, DropDownListIsNeedEmpty = true, AddOnly = true)]
        [ConvertValueAttribute(typeof(IPrivateSysCodeConvert), "PayMethod")]
        public string PAYMENT_MODE { get; set; }

        /// <summary>
        /// 币别
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息", CType = DTOEditAttribute.ControlType.SelectCascadingControl, DropDownListIsNeedEmpty = true, AddOnly = true)]
        [ConvertValueAttribute(typeof(IPrivateSysCodeConvert), "CurrencyPSC")]
        public string CURRENCY_SC { get; set; }

        /// <summary>
        /// 发票状态
        /// </summary>
        [Required]
        [DataMember]
        [DTOEditAttribute("基本信息", CType = DTOEditAttribute.ControlType.SelectCascadingControl, DropDownListIsNeedEmpty = true, AddOnly = true)]
        //20 30
        [ConvertValueAttribute(typeof(IConvertSysCode), "BillingInvoiceStatus|20,30")]
        public string RECEIVABLE_STATUS { get; set; }

        /// <summary>
        /// 总金额
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息", ReadOnly = true)]
        public decimal TOTAL_ORIGINAL_AMOUNT { get; set; }

        /// <summary>
        /// 总税额
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息", ReadOnly = true)]
        public decimal TOTAL_TAX_AMOUNT { get; set; }

        /// <summary>
        /// 含税总应收金额
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息", ReadOnly = true)]
        public decimal? CONTRACT_AMOUNT { get; set; }

        /// <summary>
        /// 含税总开票应收金额
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息", ReadOnly = true, IsNewLine = true)]
        public decimal? RECEIVABLE_AMOUNT { get; set; }

        /// <summary>
        /// 实际已回款金额
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息", ReadOnly = true)]
        public decimal? ACTUAL_RECEIPT_AMOUNT { get; set; }

        /// <summary>
        /// 已开票金额
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息", ReadOnly = true)]
        public decimal? RECEIPTED_AMOUNT { get; set; }

        /// <summary>
        /// 未开票金额
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息", ReadOnly = true)]
        public decimal? UNRECEIPTED_AMOUNT { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [DataMember]
        [DTOEditAttribute("状态流转图", CType = DTOEditAttribute.ControlType.Barcode
                        , StatusBarConvertClass = typeof(ISingleDateStatusBarConvert)
                        , StatusBarConvertType = "BillingRecStatementStatus"
                        )]
        public int STATEMENT_STATUS { get; set; }

        /// <summary>
        /// 对账单日期
        /// </summary>
        [DataMember]
        [DTOEditAttribute("对账单信息")]
        public DateTime? STATEMENT_DATE { get; set; }

        /// <summary>
        /// 对账单人
        /// </summary>
        [DataMember]
        [DTOEditAttribute("对账单信息")]
        public string STATEMENT_BY { get; set; }

        /// <summary>
        /// 对账单年
        /// </summary>
        [DataMember]
        [DTOEditAttribute("对账单信息", CType = DTOEditAttribute.ControlType.DateTimePickerJustDate, DateTimeFormat = "yyyy")]
        public string STATEMENT_YEAR { get; set; }

        /// <summary>
        /// 对账单月
        /// </summary>
        [DataMember]
        [DTOEditAttribute("对账单信息", CType = DTOEditAttribute.ControlType.DateTimePickerJustDate, DateTimeFormat = "MM")]
        public string STATEMENT_MONTH { get; set; }

        /// <summary>
        /// 开票方
        /// </summary>
        [DataMember]
        [DTOEditAttribute("对账单信息", IsNewLine = true)]
        public string INVOICE_PARTY { get; set; }

        /// <summary>
        /// 开票抬头
        /// </summary>
        [DataMember]
        [DTOEditAttribute("对账单信息", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateSourceUrl = "GetBillingInfoByID"
                            , AutoComplateIsMatch = true
                            , AutoComplateIsAdvancedSearch = true
                            , AutoComplateAdvancedSearchType = typeof(BillingInfoQueryDTO)
                            , AutoComplateAdvancedSearchAction = "GetBillingInfoListByPage"
                            )]
        public string INVOICE_TITLE { get; set; }

        /// <summary>
        /// 开票抬头代码
        /// </summary>
        [DataMember]
        [DTOEditAttribute("对账单信息")]
        public string INVOICE_TITLE_CODE { get; set; }

        /// <summary>
        /// 客户税号
        /// </summary>
        [DataMember]
        [DTOEditAttribute("对账单信息")]
        public string TAX_NUMBER { get; set; }

        /// <summary>
        /// 发票编号
        /// </summary>
        [DataMember]
        [DTOEditAttribute("对账单信息")]
        public string INVOICE_NO { get; set; }

        /// <summary>
        /// 发票类型
        /// </summary>
        [DataMember]
        [DTOEditAttribute("对账单信息", CType = DTOEditAttribute.ControlType.SelectCascadingControl, DropDownListIsNeedEmpty = true)]
        [ConvertValueAttribute(typeof(IConvertSysCode), "InvoiceType")]
        public string INVOICES_TYPE { get; set; }

        /// <summary>
        /// 签核人员
        /// </summary>
        [DataMember]
        [DTOEditAttribute("对账单信息", IsNewLine = true)]
        public string INVOICE_SIGNED_BY { get; set; }

        /// <summary>
        /// 签核日期
        /// </summary>
        [DataMember]
        [DTOEditAttribute("对账单信息")]
        public DateTime? INVOICE_SIGNED_DATE { get; set; }

        /// <summary>
        /// 自定义字段1
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义信息")]
        public string O_BRS_UDF1 { get; set; }

        /// <summary>
        /// 自定义字段2
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义信息")]
        public string O_BRS_UDF2 { get; set; }

        /// <summary>
        /// 自定义字段3
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义信息")]
        public string O_BRS_UDF3 { get; set; }

        /// <summary>
        /// 自定义字段4
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义信息")]
        public string O_BRS_UDF4 { get; set; }

        /// <summary>
        /// 自定义字段5
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义信息", IsNewLine = true)]
        public string O_BRS_UDF5 { get; set; }

        /// <summary>
        /// 自定义字段6
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义信息")]
        public string O_BRS_UDF6 { get; set; }

        /// <summary>
        /// 自定义字段7
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义信息")]
        public string O_BRS_UDF7 { get; set; }

        /// <summary>
        /// 自定义字段8
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义信息")]
        public string O_BRS_UDF8 { get; set; }

        /// <summary>
        /// 自定义字段9
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义信息", IsNewLine = true)]
        public string O_BRS_UDF9 { get; set; }

        /// <summary>
        /// 自定义字段10
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义信息")]
        public string O_BRS_UDF10 { get; set; }

        /// <summary>
        /// 表头备注
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义信息", CType = DTOEditAttribute.ControlType.TextArea, IsNewLine = true)]
        public string O_BRS_REMARK { get; set; }


        /// <summary>
        /// Detail rows of the statement, and the only member here without a DTOEditAttribute, so it
        /// belongs to no form group. It has no initializer and there is no constructor, so it is
        /// null on a new instance until assigned. Code that adds rows must create the list first.
        /// </summary>
        [DataMember]
        public List<BillingRecStatementDetailEditDTO> BillingRecStatementDetailList { get; set; }
    }
}
