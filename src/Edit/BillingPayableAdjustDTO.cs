/*
 * Plain data classes that describe the edit forms for a payable bill: BillingPayableAdjustDTO is a
 * bill header whose BillingPayableDetailList holds BillingPayableDetailEditDTO rows, and
 * BillingPayStatementDetailEditDTO is a row that links a payment statement to a payable. None of
 * them contain logic. Their behaviour comes from attributes read elsewhere. DTOEdit puts each
 * property into a named form section and picks its control. Required marks mandatory input.
 * ConvertValue maps stored codes through a converter interface and a code category, or through an
 * inline list such as "Y:是,N:否". Every type repeats WH_ID and PAYABLE_ID, and these values tie the
 * rows to their header.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Query;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// Header of a payable bill adjustment. Its identifiers and most totals are hidden or
    /// read-only, so the user mainly edits the business type, contract type, charge object,
    /// external number, date, payment mode and custom fields. CHARGE_OBJECT_ID uses an
    /// auto-complete box fed by the GetObjectModeList action. Its advanced search is paged through
    /// GetObjectModeListByPage with OwnerQueryDTO as the filter. STATUS is a non-nullable decimal,
    /// so it is 0 when unset, and it is drawn as a status bar through ISingleDateStatusBarConvert
    /// with type "BillingPayable". The TOTAL_* fields share names with detail-row amounts, but
    /// nothing in this class computes or checks them.
    /// </summary>
    public class BillingPayableAdjustDTO
    {
        /// <summary>
        /// 仓库编码
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string WH_ID { get; set; }

        /// <summary>
        /// Payable bill number, read-only in the form so the key of an existing bill cannot be
        /// edited. It is the only header field with SortID = 1, which is used to place it in the
        /// "基础信息" section. Every BillingPayableDetailEditDTO row and
        /// BillingPayStatementDetailEditDTO row repeats this value together with WH_ID. A row is
        /// linked to its bill only when both values match the header. If this property is changed
        /// or renamed, the rows in BillingPayableDetailList and the statement rows must be kept in
        /// step with it.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", SortID = 1, CType = DTOEditAttribute.ControlType.ReadOnly)]
        public string PAYABLE_ID { get; set; }

        /// <summary>
        /// 发票类型
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.ReadOnly)]
        [ConvertValue(typeof(IConvertSysCode), "InvoiceType")]
        public string INVOICE_TYPE { get; set; }

        /// <summary>
        /// 计费业务类型
        /// </summary>
        [DataMember]
        [Required()]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IConvertSysCode), "BillingBusinessType")]
        public string BILLING_BUSINESS_TYPE_SC { get; set; }

        /// <summary>
        /// 合同类型
        /// </summary>
        [DataMember]
        [Required()]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConvertSysCode), "ContractType")]
        public string CONTRACT_TYPE_SC { get; set; }

        //业务编码部分===================
        /// <summary>
        /// 协议客户
        /// </summary>
        [DataMember]
        [Required()]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateSourceUrl = "GetObjectModeList", AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchType = typeof(OwnerQueryDTO), AutoComplateAdvancedSearchAction = "GetObjectModeListByPage")]
        public string CHARGE_OBJECT_ID { get; set; }

        /// <summary>
        /// 协议客户名称
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string CHARGE_OBJECT_NAME { get; set; }

        //合计-就这一块
        #region 费用汇总（总结）
        /// <summary>
        ///总合同金额
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal? TOTAL_CONTRACT_CHARGE { get; set; }

        /// <summary>
        ///总应付金额
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.ReadOnly)]
        public decimal? TOTAL_RPAYABLE_CHARGE { get; set; }


        /// <summary>
        ///总原计费数量
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal? TOTAL_ORIGINAL_BILLING_QTY { get; set; }
        /// <summary>
        /// 总计费数量
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal? TOTAL_BILLING_QTY { get; set; }
        /// <summary>
        /// 总原始费用
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal? TOTAL_ORIGINAL_CHARGE { get; set; }
        /// <summary>
        /// 总税额
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal? TOTAL_TAX_CHARGE { get; set; }
        #endregion

        /// <summary>
        /// 计费单号（客户收费单号),这个是用来上层客户调的，其实应该没用
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateSourceUrl = "GetBillingModeList", AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchType = typeof(ReceiptQueryDTO), AutoComplateAdvancedSearchAction = "GetBillingModeListByPage", ReadOnly = true)]
        public string BILLING_ORDER_ID { get; set; }


        /// <summary>
        /// 外部单号
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Text)]
        public string BILLING_EXTERN_ORDER_ID { get; set; }

        /// <summary>
        /// 应收日期(计费日期)
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public DateTime? PAYABLE_DATE { get; set; }

        /// <summary>
        ///付款方式
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.IPrivateSysCodeConvert), "PayMethod")]
        public string PAYMENT_MODE { get; set; }



        /// <summary>
        /// 状态
        /// </summary>
        [DTOEdit("状态图", CType = DTOEditAttribute.ControlType.StatusBarControl, StatusBarConvertClass = typeof(ISingleDateStatusBarConvert), StatusBarConvertType = "BillingPayable")]
        public decimal STATUS { get; set; }


        #region 自定义字段
        /// <summary>
        /// 自定义字段1
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string PAYABLE_UDF1 { get; set; }
        /// <summary>
        /// 自定义字段2
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string PAYABLE_UDF2 { get; set; }
        /// <summary>
        /// 自定义字段3
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string PAYABLE_UDF3 { get; set; }
        /// <summary>
        /// 自定义字段4
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string PAYABLE_UDF4 { get; set; }
        /// <summary>
        /// 自定义字段5
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string PAYABLE_UDF5 { get; set; }
        /// <summary>
        /// 自定义字段6
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string PAYABLE_UDF6 { get; set; }
        /// <summary>
        /// 自定义字段7
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string PAYABLE_UDF7 { get; set; }
        /// <summary>
        /// 自定义字段8
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string PAYABLE_UDF8 { get; set; }
        /// <summary>
        /// 自定义字段9
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string PAYABLE_UDF9 { get; set; }
        /// <summary>
        /// 自定义字段10
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string PAYABLE_UDF10 { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段", CType = DTOEditAttribute.ControlType.TextArea)]
        public string PAYABLE_REMARK { get; set; }
        #endregion

        /// <summary>
        /// 计费应付账单明细,这个是用来容器绑定的
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public List<BillingPayableDetailEditDTO> BillingPayableDetailList { get; set; }


    }

    /// <summary>
    /// 计费应付账单明细
    /// </summary>
    public class BillingPayableDetailEditDTO
    {
        #region 编码信息
        /// <summary>
        /// 仓库编码
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string WH_ID { get; set; }
        /// <summary>
        /// 应收单据号
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string PAYABLE_ID { get; set; }
        /// <summary>
        /// 应付账单明细行号
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal LINE_ID { get; set; }


        /// <summary>
        /// 计费规则编码
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.ReadOnly)]
        public string RATE_ID { get; set; }

        /// <summary>
        /// 计费规则名称
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.ReadOnly)]
        public string RATE_NAME { get; set; }
        /// <summary>
        /// 计价方案编码
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.ReadOnly)]
        [ConvertValue(typeof(IConvertPriceMethod), "")]
        public string PRICE_METHOD_ID { get; set; }

        /// <summary>
        /// 计算类型
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.ReadOnly)]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.IPublicSysCodeConvert), "CalculateType")]
        public string CALCULATE_TYPE { get; set; }


        /// <summary>
        /// 基础计费条款行号/超标计费正常行号,
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.ReadOnly)]
        public decimal? LOW_CHARGE { get; set; }

        /// <summary>
        /// 超标计费条款行号,
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.ReadOnly)]
        public decimal? LEVEL_LINE_ID { get; set; }
        #endregion

        /// <summary>
        /// 原始费用
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.ReadOnly)]
        public decimal? ORIGINAL_CHARGE { get; set; }

        /// <summary>
        /// 计费单据主表
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.ReadOnly)]
        [ConvertValue(typeof(IConvertBillTable), "")]
        public string BILLING_TABLE { get; set; }

        /// <summary>
        /// 计费单据明细
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.ReadOnly)]
        public string BILLING_FIELD { get; set; }

        /// <summary>
        /// 计价等级字段
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.ReadOnly)]
        public string BILLING_LEVEL_FILED { get; set; }
        /// <summary>
        /// 分级区间编码
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.ReadOnly)]
        public string BILLING_LEVEL_VALUE_ID { get; set; }


        #region 费用信息
        #region 费用类型-业务明细类型
        /// <summary>
        /// 业务明细类型
        /// </summary>
        [Required()]
        [DTOEdit("费用信息", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IConvertSysCode), "ChargeType")]
        public string CHARGE_TYPE_SC { get; set; }
        #endregion

        #region  系统生成 
        /// <summary>
        /// 是否系统生成
        /// </summary>
        [DTOEdit("费用信息", CType = DTOEditAttribute.ControlType.ReadOnly)]
        [ConvertValue("Y:是,N:否")]
        public string IS_SYS { get; set; }
        #endregion


        #region 计费信息


        /// <summary>
        /// 合同数量
        /// </summary>
        [DTOEdit("费用信息", CType = DTOEditAttribute.ControlType.ReadOnly)]
        public decimal? ORIGINAL_BILLING_QTY { get; set; }


        /// <summary>
        /// 计费数量
        /// </summary>
        [Required()]
        [DTOEdit("费用信息")]
        public decimal? BILLING_QTY { get; set; }

        /// <summary>
        /// 合同价格
        /// </summary>
        [DTOEdit("费用信息", CType = DTOEditAttribute.ControlType.ReadOnly)]
        public decimal? CONTRACT_PRICE { get; set; }
        /// <summary>
        /// 计费价格
        /// </summary>
        [Required()]
        [DTOEdit("费用信息")]
        public decimal? BILLING_PRICE { get; set; }

        /// <summary>
        /// 总合同金额
        /// </summary>
        [DTOEdit("费用信息", CType = DTOEditAttribute.ControlType.ReadOnly)]
        public decimal? CONTRACT_CHARGE { get; set; }
        #endregion

        #region 费用信息
        /// <summary>
        /// 应付金额
        /// </summary>
        [Required()]
        [DTOEdit("费用信息", IsNegativeNumber = true)]
        public decimal? PAYABLE_CHARGE { get; set; }

        /// <summary>
        /// 币种
        /// </summary>
        [DTOEdit("费用信息", CType = DTOEditAttribute.ControlType.DropDownList)]
        [Required()]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.IPrivateSysCodeConvert), "CurrencyPSC")]
        public string CURRENCY_SC { get; set; }

        /// <summary>
        /// 税码类型指SystemCode.CodeType="TAX_CATEGORY"
        /// </summary>
        [DTOEdit("费用信息", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.IPrivateSysCodeConvert), "TaxCategory")]
        public string TAX_CATEGORY { get; set; }

        /// <summary>
        /// 税率,这个是需要计算出来的
        /// </summary>
        [DTOEdit("费用信息")]
        public decimal? TAX_RATE { get; set; }

        /// <summary>
        /// 税额
        /// </summary>
        [DTOEdit("费用信息", CType = DTOEditAttribute.ControlType.ReadOnly)]
        public decimal? TAX_CHARGE { get; set; }
        #endregion

        #region  自定义信息
        /// <summary>
        /// 自定义字段1
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string PAYABLE_DUDF1 { get; set; }
        /// <summary>
        /// 自定义字段2
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string PAYABLE_DUDF2 { get; set; }
        /// <summary>
        /// 自定义字段3
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string PAYABLE_DUDF3 { get; set; }
        /// <summary>
        /// 自定义字段4
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string PAYABLE_DUDF4 { get; set; }
        /// <summary>
        /// 自定义字段5
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string PAYABLE_DUDF5 { get; set; }
        /// <summary>
        /// 自定义字段6
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string PAYABLE_DUDF6 { get; set; }
        /// <summary>
        /// 自定义字段7
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string PAYABLE_DUDF7 { get; set; }
        /// <summary>
        /// 自定义字段8
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string PAYABLE_DUDF8 { get; set; }
        /// <summary>
        /// 自定义字段9
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string PAYABLE_DUDF9 { get; set; }
        /// <summary>
        /// 自定义字段10
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string PAYABLE_DUDF10 { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段", CType = DTOEditAttribute.ControlType.TextArea)]
        public string PAYABLE_DREMARK { get; set; }
        #endregion
        #endregion
    }
    /// <summary>
    /// 计费应付明细编辑
    /// </summary>
    public class BillingPayStatementDetailEditDTO
    {


        #region  基础信息

        /// <summary>
        /// 仓库编码
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string WH_ID { get; set; }
        /// <summary>
        /// 付款结算单据号
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string STATEMENT_ID { get; set; }

        /// <summary>
        /// 应付单据编码
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string PAYABLE_ID { get; set; }
        /// <summary>
        /// Row number within the statement. It is a non-nullable decimal, so it reads 0 when no
        /// value is supplied. It is made read-only with the ReadOnly = true flag, not through a
        /// ControlType as in the other classes. Together with the hidden STATEMENT_ID and
        /// PAYABLE_ID, it identifies one payable's line on a payment statement. ORIGINAL_AMOUNT and
        /// TAX_AMOUNT are also non-nullable and fall back to 0. CONTRACT_AMOUNT, PAYABLE_AMOUNT and
        /// ACTUAL_PAYMENT_AMOUNT are nullable, so they can stay empty. ACTUAL_PAYMENT_AMOUNT is the
        /// only amount in "基本信息" that the user can edit.
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", ReadOnly = true)]
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// 原始金额
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", ReadOnly = true)]
        public decimal ORIGINAL_AMOUNT { get; set; }
        /// <summary>
        /// 总税额
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", ReadOnly = true)]
        public decimal TAX_AMOUNT { get; set; }
        /// <summary>
        /// 总合同
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", ReadOnly = true)]
        public decimal? CONTRACT_AMOUNT { get; set; }

        /// <summary>
        /// 合同金额
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", ReadOnly = true)]
        public decimal? PAYABLE_AMOUNT { get; set; }
        /// <summary>
        /// 实付金额
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息")]
        public decimal? ACTUAL_PAYMENT_AMOUNT { get; set; }


        #endregion


        #region biss编码
        /// <summary>
        /// 发票单据编码（付款单），用于财务系统生成付款凭证用
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string INVOICE_NO { get; set; }

        #endregion
        #region 自定义字段
        /// <summary>
        /// 自定义字段1
        /// </summary>
        [DataMember]
        [DTOEdit("自定义信息")]
        public string O_BPSD_UDF1 { get; set; }
        /// <summary>
        /// 自定义字段2
        /// </summary>
        [DataMember]
        [DTOEdit("自定义信息")]
        public string O_BPSD_UDF2 { get; set; }
        /// <summary>
        /// 自定义字段3
        /// </summary>
        [DataMember]
        [DTOEdit("自定义信息")]
        public string O_BPSD_UDF3 { get; set; }
        /// <summary>
        /// 自定义字段4
        /// </summary>
        [DataMember]
        [DTOEdit("自定义信息")]
        public string O_BPSD_UDF4 { get; set; }
        /// <summary>
        /// 自定义字段5
        /// </summary>
        [DataMember]
        [DTOEdit("自定义信息", IsNewLine = true)]
        public string O_BPSD_UDF5 { get; set; }
        /// <summary>
        /// 自定义字段6
        /// </summary>
        [DataMember]
        [DTOEdit("自定义信息")]
        public string O_BPSD_UDF6 { get; set; }
        /// <summary>
        /// 自定义字段7
        /// </summary>
        [DataMember]
        [DTOEdit("自定义信息")]
        public string O_BPSD_UDF7 { get; set; }
        /// <summary>
        /// 自定义字段8
        /// </summary>
        [DataMember]
        [DTOEdit("自定义信息")]
        public string O_BPSD_UDF8 { get; set; }
        /// <summary>
        /// 自定义字段9
        /// </summary>
        [DataMember]
        [DTOEdit("自定义信息", IsNewLine = true)]
        public string O_BPSD_UDF9 { get; set; }
        /// <summary>
        /// 自定义字段10
        /// </summary>
        [DataMember]
        [DTOEdit("自定义信息", IsNewLine = true)]
        public string O_BPSD_UDF10 { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOEdit("自定义信息", CType = DTOEditAttribute.ControlType.RichText, IsNewLine = true)]
        public string O_BPSD_REMARK { get; set; }
        #endregion
    }

}
