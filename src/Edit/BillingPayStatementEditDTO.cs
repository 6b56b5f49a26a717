/*
 * Describes one payable statement as a flat edit model that carries its header, status, statement
 * and invoice details, thirty custom text fields, a remark and its detail lines. Each property
 * pairs DataMember with a DTOEdit attribute. The first DTOEdit argument matches the enclosing
 * region name, and flags such as ReadOnly, AddOnly, IsNewLine and CType choose how the field is
 * edited. Dropdown fields add ConvertValue, which binds them to a named code list through
 * IConvertSysCode or IPrivateSysCodeConvert. The child lines sit in a list of
 * BillingPayStatementDetailEditDTO, so header and details travel together as one object.
 */
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Query;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using FENLARIA.Contract.Common.Configration.Query;
using FENLARIA.Contract.ConvertValue.Configration;
using static FENLARIA.Contract.ConvertValue.WMS7.ISingleDateStatusBarConvert;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// The edit model for a payable statement. It extends UdfDTO and adds only auto-properties,
    /// with no logic of its own. The amount fields are typed differently. TOTAL_ORIGINAL_AMOUNT and
    /// TOTAL_TAX_AMOUNT are plain decimal, so an unset total reads as 0. Contract, payable, actual,
    /// paid and unpaid amounts are decimal?, so an unset value stays null, and any arithmetic on
    /// them must handle null. Only CONTRACT_TYPE, BILLING_OBJECT_ID and PAYABLE_STATUS are marked
    /// Required. STATEMENT_YEAR and STATEMENT_MONTH are strings edited with DatePicker using the
    /// formats "yyyy" and "MM", so they hold a four-digit year and a zero-padded two-digit month
    /// rather than a DateTime.
    /// </summary>
    public class BillingPayStatementEditDTO : UdfDTO
    {
        #region 公开属性
        /// <summary>
        /// Warehouse key. It has an empty group name and the SysDefineHiden control type, so it is
        /// carried with the record but is not placed in any titled section. It has no Required
        /// mark, so a null value is not rejected by data-annotation validation at this level.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.SysDefineHiden)]
        public string WH_ID { get; set; }

        /// <summary>
        /// Uses the same hidden, untitled pattern as WH_ID. Both sit ahead of the 基本信息 region,
        /// which is nested inside 公开属性. PAYABLE_DATE_MONTH at the end of the class is also hidden
        /// this way, and it sits after that outer region closes. These three are the only
        /// SysDefineHiden fields here. Changing one of them to a visible control would also require
        /// giving it a group name.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.SysDefineHiden)]
        public string DOMAIN_NAME { get; set; }
        #region 基本信息

        /// <summary>
        /// 对账单ID
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", ReadOnly = true)]
        public string STATEMENT_ID { get; set; }

        /// <summary>
        /// 合同类型
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基本信息", AddOnly = true, CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IConvertSysCode), "ContractType")]
        public string CONTRACT_TYPE { get; set; }

        /// <summary>
        /// 对象ID
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基本信息", AddOnly = true, CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateAdvancedSearchAction = "GetObjectModeListByPage", AutoComplateAdvancedSearchType = typeof(OwnerQueryDTO),
                        AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetObjectModeList")]
        public string BILLING_OBJECT_ID { get; set; }

        /// <summary>
        /// 对象名称
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", ReadOnly = true)]
        public string BILLING_OBJECT_NAME { get; set; }

        /// <summary>
        /// 付款方式
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", AddOnly = true, IsNewLine = true, CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "PayMethod")]
        public string PAYMENT_MODE { get; set; }

        /// <summary>
        /// 币重
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", AddOnly = true, CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "CurrencyPSC")]
        public string CURRENCY_SC { get; set; }

        /// <summary>
        /// 应付状态
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基本信息", AddOnly = true, CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IConvertSysCode), "BillingInvoiceStatus|20,30")]
        public string PAYABLE_STATUS { get; set; }

        /// <summary>
        /// 合计应付金额(原始币种)
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", ReadOnly = true)]
        public decimal TOTAL_ORIGINAL_AMOUNT { get; set; }

        /// <summary>
        /// 合计税费
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", ReadOnly = true)]
        public decimal TOTAL_TAX_AMOUNT { get; set; }

        /// <summary>
        /// 合同金额(原始币种)
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", ReadOnly = true)]
        public decimal? CONTRACT_AMOUNT { get; set; }

        /// <summary>
        /// 应付金额(原始币种)
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", ReadOnly = true, IsNewLine = true)]
        public decimal? PAYABLE_AMOUNT { get; set; }

        /// <summary>
        /// 实际付款金额(原始币种)
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", ReadOnly = true)]
        public decimal? ACTUAL_PAYMENT_AMOUNT { get; set; }

        /// <summary>
        /// 已付款金额
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", ReadOnly = true)]
        public decimal? PAYMENTED_AMOUNT { get; set; }

        /// <summary>
        /// 未付款金额
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", ReadOnly = true)]
        public decimal? UNPAYMENTED_AMOUNT { get; set; }

        #endregion

        #region 状态流转图
        /// <summary>
        /// Statement status, kept as an int and not as a code string like PAYABLE_STATUS. It is
        /// edited through the SysDefineStatusBar control. StatusBarConvertClass points at
        /// ISingleDateStatusBarConvert, whose members are imported with using static at the top of
        /// the file, and StatusBarConvertType names the "BillingPayStatementStatus" set. It is the
        /// only member of its region. PAYABLE_STATUS uses the key "BillingInvoiceStatus|20,30",
        /// which adds a pipe and a comma-separated pair of values after the list name. That is the
        /// only ConvertValue key here with such a suffix, so it should be kept intact when edited.
        /// </summary>
        [DataMember]
        [DTOEdit("状态流转图", CType = DTOEditAttribute.ControlType.SysDefineStatusBar, StatusBarConvertClass = typeof(ISingleDateStatusBarConvert), StatusBarConvertType = "BillingPayStatementStatus")]
        public int STATEMENT_STATUS { get; set; }
        #endregion

        #region 对账单信息

        /// <summary>
        /// 对账单日期
        /// </summary>
        [DataMember]
        [DTOEdit("对账单信息")]
        public DateTime? STATEMENT_DATE { get; set; }

        /// <summary>
        /// 对账单上传人
        /// </summary>
        [DataMember]
        [DTOEdit("对账单信息")]
        public string STATEMENT_BY { get; set; }

        /// <summary>
        /// 对账单年份
        /// </summary>
        [DataMember]
        [DTOEdit("对账单信息", CType = DTOEditAttribute.ControlType.DatePicker, DateTimeFormat = "yyyy")]
        public string STATEMENT_YEAR { get; set; }

        /// <summary>
        /// 对账单月份
        /// </summary>
        [DataMember]
        [DTOEdit("对账单信息", CType = DTOEditAttribute.ControlType.DatePicker, DateTimeFormat = "MM")]
        public string STATEMENT_MONTH { get; set; }

        /// <summary>
        /// 开票方
        /// </summary>
        [DataMember]
        [DTOEdit("对账单信息", IsNewLine = true)]
        public string INVOICE_PARTY { get; set; }

        /// <summary>
        /// 开票抬头名称
        /// </summary>
        [DataMember]
        [DTOEdit("对账单信息", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateAdvancedSearchAction = "GetBillingInfoListByPage", AutoComplateAdvancedSearchType = typeof(BillingInfoQueryDTO),
                        AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetBillingInfoByID")]
        public string INVOICE_TITLE { get; set; }

        /// <summary>
        /// 开票抬头编码
        /// </summary>
        [DataMember]
        [DTOEdit("对账单信息")]
        public string INVOICE_TITLE_CODE { get; set; }

        /// <summary>
        /// 抬头税号
        /// </summary>
        [DataMember]
        [DTOEdit("对账单信息")]
        public string TAX_NUMBER { get; set; }

        /// <summary>
        /// 发票号码
        /// </summary>
        [DataMember]
        [DTOEdit("对账单信息")]
        public string INVOICE_NO { get; set; }

        /// <summary>
        /// 发票类型
        /// </summary>
        [DataMember]
        [DTOEdit("对账单信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IConvertSysCode), "InvoiceType")]
        public string INVOICES_TYPE { get; set; }

        /// <summary>
        /// 盖章人
        /// </summary>
        [DataMember]
        [DTOEdit("对账单信息", IsNewLine = true)]
        public string INVOICE_SIGNED_BY { get; set; }

        /// <summary>
        /// 盖章日期
        /// </summary>
        [DataMember]
        [DTOEdit("对账单信息")]
        public DateTime? INVOICE_SIGNED_DATE { get; set; }
        #endregion
        /// <summary>
        /// 账单对账自定义1
        /// </summary>
        [DataMember]
        [DTOEdit("自定义信息")]
        public string O_BPS_UDF1 { get; set; }

        /// <summary>
        /// 账单对账自定义2
        /// </summary>
        [DataMember]
        [DTOEdit("自定义信息")]
        public string O_BPS_UDF2 { get; set; }

        /// <summary>
        /// 账单对账自定义3
        /// </summary>
        [DataMember]
        [DTOEdit("自定义信息")]
        public string O_BPS_UDF3 { get; set; }

        /// <summary>
        /// 账单对账自定义4
        /// </summary>
        [DataMember]
        [DTOEdit("自定义信息")]
        public string O_BPS_UDF4 { get; set; }

        /// <summary>
        /// 账单对账自定义5
        /// </summary>
        [DataMember]
        [DTOEdit("自定义信息", IsNewLine = true)]
        public string O_BPS_UDF5 { get; set; }

        /// <summary>
        /// 账单对账自定义6
        /// </summary>
        [DataMember]
        [DTOEdit("自定义信息")]
        public string O_BPS_UDF6 { get; set; }

        /// <summary>
        /// 账单对账自定义7
        /// </summary>
        [DataMember]
        [DTOEdit("自定义信息")]
        public string O_BPS_UDF7 { get; set; }

        /// <summary>
        /// 账单对账自定义8
        /// </summary>
        [DataMember]
        [DTOEdit("自定义信息")]
        public string O_BPS_UDF8 { get; set; }

        /// <summary>
        /// 账单对账自定义9
        /// </summary>
        [DataMember]
        [DTOEdit("自定义信息", IsNewLine = true)]
        public string O_BPS_UDF9 { get; set; }

        /// <summary>
        /// 账单对账自定义10
        /// </summary>
        [DataMember]
        [DTOEdit("自定义信息")]
        public string O_BPS_UDF10 { get; set; }

        /// <summary>
        /// 账单对账自定义11
        /// </summary>
        [DataMember]
        [DTOEdit("自定义信息")]
        public string O_BPS_UDF11 { get; set; }

        /// <summary>
        /// 账单对账自定义12
        /// </summary>
        [DataMember]
        [DTOEdit("自定义信息")]
        public string O_BPS_UDF12 { get; set; }

        /// <summary>
        /// 账单对账自定义13
        /// </summary>
        [DataMember]
        [DTOEdit("自定义信息", IsNewLine = true)]
        public string O_BPS_UDF13 { get; set; }

        /// <summary>
        /// 账单对账自定义14
        /// </summary>
        [DataMember]
        [DTOEdit("自定义信息")]
        public string O_BPS_UDF14 { get; set; }

        /// <summary>
        /// 账单对账自定义15
        /// </summary>
        [DataMember]
        [DTOEdit("自定义信息")]
        public string O_BPS_UDF15 { get; set; }

        /// <summary>
        /// 账单对账自定义16
        /// </summary>
        [DataMember]
        [DTOEdit("自定义信息")]
        public string O_BPS_UDF16 { get; set; }

        /// <summary>
        /// 账单对账自定义17
        /// </summary>
        [DataMember]
        [DTOEdit("自定义信息", IsNewLine = true)]
        public string O_BPS_UDF17 { get; set; }

        /// <summary>
        /// 账单对账自定义18
        /// </summary>
        [DataMember]
        [DTOEdit("自定义信息")]
        public string O_BPS_UDF18 { get; set; }

        /// <summary>
        /// 账单对账自定义19
        /// </summary>
        [DataMember]
        [DTOEdit("自定义信息")]
        public string O_BPS_UDF19 { get; set; }

        /// <summary>
        /// 账单对账自定义20
        /// </summary>
        [DataMember]
        [DTOEdit("自定义信息")]
        public string O_BPS_UDF20 { get; set; }

        /// <summary>
        /// 账单对账自定义21
        /// </summary>
        [DataMember]
        [DTOEdit("自定义信息", IsNewLine = true)]
        public string O_BPS_UDF21 { get; set; }

        /// <summary>
        /// 账单对账自定义22
        /// </summary>
        [DataMember]
        [DTOEdit("自定义信息")]
        public string O_BPS_UDF22 { get; set; }

        /// <summary>
        /// 账单对账自定义23
        /// </summary>
        [DataMember]
        [DTOEdit("自定义信息")]
        public string O_BPS_UDF23 { get; set; }

        /// <summary>
        /// 账单对账自定义24
        /// </summary>
        [DataMember]
        [DTOEdit("自定义信息")]
        public string O_BPS_UDF24 { get; set; }

        /// <summary>
        /// 账单对账自定义25
        /// </summary>
        [DataMember]
        [DTOEdit("自定义信息", IsNewLine = true)]
        public string O_BPS_UDF25 { get; set; }

        /// <summary>
        /// 账单对账自定义26
        /// </summary>
        [DataMember]
        [DTOEdit("自定义信息")]
        public string O_BPS_UDF26 { get; set; }

        /// <summary>
        /// 账单对账自定义27
        /// </summary>
        [DataMember]
        [DTOEdit("自定义信息")]
        public string O_BPS_UDF27 { get; set; }

        /// <summary>
        /// 账单对账自定义28
        /// </summary>
        [DataMember]
        [DTOEdit("自定义信息")]
        public string O_BPS_UDF28 { get; set; }

        /// <summary>
        /// 账单对账自定义29
        /// </summary>
        [DataMember]
        [DTOEdit("自定义信息", IsNewLine = true)]
        public string O_BPS_UDF29 { get; set; }

        /// <summary>
        /// 账单对账自定义30
        /// </summary>
        [DataMember]
        [DTOEdit("自定义信息")]
        public string O_BPS_UDF30 { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOEdit("自定义信息", IsNewLine = true, CType = DTOEditAttribute.ControlType.TextArea)]
        public string O_BPS_REMARK { get; set; }

        #endregion

        /// <summary>
        /// Detail lines of the statement. Unlike every scalar field, this property has no DTOEdit
        /// attribute, so it takes no part in the attribute-driven field layout. It has no
        /// initializer, so it is null until assigned, and code that iterates it must check for
        /// null. The thirty O_BPS_UDF fields above follow a fixed pattern: IsNewLine is set on
        /// UDF5, 9, 13, 17, 21, 25 and 29, and on the remark. That gives a break before every
        /// fourth custom field after the first four. The remark alone uses TextArea.
        /// </summary>
        [DataMember]
        public List<BillingPayStatementDetailEditDTO> BillingPayStatementDetailList { get; set; }

        /// <summary>
        /// 应付日期月份
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.SysDefineHiden)]
        public string PAYABLE_DATE_MONTH { get; set; }
    }
}
