/*
 * Describes a billing contract header for editing. It covers identity, contract and receivable
 * type codes, charge object, currency, validity dates, rounding and weight/volume rules, status
 * and five custom fields. It also holds three child lists: payment terms, status records and
 * contract lines (BillingContractDetailEditDTO). Apart from its constructor it has no logic;
 * attributes drive form sections (基础信息, 规则设置, 状态流转图, 自定义字段), required-field validation and
 * code-to-label conversion. Codes get their labels from IConvertSysCode, IConvertPriceMethod, the
 * private and public Configration converters, or inline code:label lists such as those on
 * WEIGHT_RULE_SC and VOLUME_RULE_SC.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// [Required] on CONTRACT_ID, CONTRACT_TYPE_SC, CHARGE_OBJECT_ID and CURRENCY_SC rejects null,
    /// empty or whitespace strings. EFFECTIVE_DATE and EXPIRATION_DATE are non-nullable DateTime,
    /// so [Required] cannot detect a missing value there: an unset property holds
    /// default(DateTime). Nothing here checks that EXPIRATION_DATE falls after EFFECTIVE_DATE. The
    /// DefaultValue settings ("N" for IS_AUTO_AUDIT_CREDENCE, "System" for DATA_SOURCE_SC) live
    /// only in the form attribute; the properties themselves start null.
    /// </summary>
    public class BillingContractEditDTO : UdfDTO
    {
        /// <summary>
        /// 构造
        /// </summary>
        public BillingContractEditDTO()
        {
            // Only this list is created, so a new instance has an empty payment list while
            // ContractSatusList and BillingContractDetails stay null until assigned. Code adding
            // payment terms can call Add directly, but code reading the other two lists must
            // handle null.
            BillingContractPayment = new List<BillingContractPaymentDTO>();
        }

        /// <summary>
        /// Hidden and outside the key, since CONTRACT_ID is the only [PrimaryKey] here; each
        /// BillingContractDetailEditDTO line adds LINE_ID to that key. Further down,
        /// CHARGE_OBJECT_ID reuses OwnerQueryDTO for its paged search through
        /// GetObjectModeListByPage. CHARGE_OBJECT_NAME is a separate field that nothing here
        /// derives from the ID.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string WH_ID { get; set; }
        /// <summary>
        /// 计费合同ID
        /// </summary>
        [PrimaryKey]
        [DataMember]
        [Required]
        [DTOEdit("基础信息", SortID = 1, AddOnly = true)]
        public string CONTRACT_ID { get; set; }

        /// <summary>
        /// 条款类型
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, AddOnly = true, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConvertSysCode),"ContractClause")]
        public string CONTRACT_CLAUSSE_SC { get; set; }

        /// <summary>
        /// 合同类型
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, AddOnly = true, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConvertSysCode), "ContractType")]
        public string CONTRACT_TYPE_SC { get; set; }


        /// <summary>
        /// 合同对象ID
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextBoxFrame, AutoComplateIsMatch = true,
          AutoComplateSourceUrl = "GetObjectModeList",
          AutoComplateAdvancedSearchType = typeof(DTO.Query.OwnerQueryDTO),
          AutoComplateAdvancedSearchAction = "GetObjectModeListByPage", AutoComplateIsAdvancedSearch = true)]
        public string CHARGE_OBJECT_ID { get; set; }


        /// <summary>
        /// 合同对象
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string CHARGE_OBJECT_NAME { get; set; }


        /// <summary>
        /// 应收账类型
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList,  DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConvertSysCode), "ReceivableType")]
        public string RECEIVABLE_TYPE_SC { get; set; }



        /// <summary>
        /// 货币
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(Contract.ConvertValue.Configration.IPrivateSysCodeConvert), "CurrencyPSC")]
        public string CURRENCY_SC { get; set; }


        /// <summary>
        /// 生效日期
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础信息")]
        public DateTime EFFECTIVE_DATE { get; set; }

        /// <summary>
        /// 失效日期
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础信息")]

        public DateTime EXPIRATION_DATE { get; set; }


        /// <summary>
        /// 是否自动审核凭据
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.CheckBox, DefaultValue = "N")]
        public string IS_AUTO_AUDIT_CREDENCE { get; set; }


        /// <summary>
        /// 合同名称
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextBox)]
        public string CONTRACT_NAME { get; set; }


        /// <summary>
        /// 免保管天数
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public decimal? FREE_STORAGE_DAYS { get; set; }


        /// <summary>
        /// 合同匹配时机
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConvertSysCode), "ContractMatchTime")]
        public string CONTRACT_MATCHING_TIMING_SC { get; set; }


        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextArea, IsNewLine = true, MaxLength = 200)]
        public string CONTRACT_REMARK { get; set; }

        /// <summary>
        /// 数据来源
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true, DefaultValue = "System")]
        [ConvertValue(typeof(Contract.ConvertValue.Configration.IPrivateSysCodeConvert), "DataSoucrceSC")]
        public string DATA_SOURCE_SC { get; set; }

        /// <summary>
        /// 重量计算规则(10：毛重，20：毛重与体积重大值，30：体积重，40：净重)
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [ConvertValue("10:毛重,20:毛重与体积重大值,30:体积重,40:净重")]
        public string WEIGHT_RULE_SC { get; set; }

        /// <summary>
        /// 体积计算规则( 10:毛体积,20:取大值,30:重量体积)
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [ConvertValue("10:毛体积,20:取大值,30:重量体积")]
        public string VOLUME_RULE_SC { get; set; }

        /// <summary>
        ///小数点处理
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(Contract.ConvertValue.Configration.IPublicSysCodeConvert), "DecimalDisposeSC")]
        public string DECIMAL_DISPOSE_SC { get; set; }

        /// <summary>
        /// 运费计算(10:重量,20:体积)
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [ConvertValue("10:重量,20:体积")]
        public string FIRST_CHIOCE { get; set; }


        /// <summary>
        /// 计费是否包含产品价值
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_TAX_INCLUDED { get; set; }

        /// <summary>
        /// 计费是否包含外箱
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_CONTAIN_BREAK { get; set; }



        /// <summary>
        /// 计费算法 
        /// </summary>
        [DataMember]
        [DTOEdit("")]
        [ConvertValue(typeof(IConvertPriceMethod), "")]
        public string CONTRAST_TYPE_SC { get; set; }

        /// <summary>
        /// 计费算法 
        /// </summary>
        [DataMember]
        [DTOEdit("")]
        [ConvertValue(typeof(IConvertSysCode), "ChargeType")]
        public string CONTRAST_CHARGE_TYPE_SC { get; set; }

        /// <summary>
        /// A nullable decimal rather than a system-code string like the *_SC fields. It is rendered
        /// in its own 状态流转图 section as an AdvancedStatusBar, converted by
        /// ISingleDateStatusBarConvert for type BillingContract. CONTRAST_TYPE_SC and
        /// CONTRAST_CHARGE_TYPE_SC above share one summary but get labels from different sources:
        /// the first through IConvertPriceMethod, the second through IConvertSysCode under
        /// ChargeType.
        /// </summary>
        [DTOEdit("状态流转图", CType = DTOEditAttribute.ControlType.AdvancedStatusBar, StatusBarConvertClass = typeof(ISingleDateStatusBarConvert), StatusBarConvertType = "BillingContract")]
        [DataMember]
        public decimal? STATUS { get; set; }

        /// <summary>
        /// 自定义字段1
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string BILLING_CONTRACT_UDF1 { get; set; }

        /// <summary>
        /// 自定义字段2
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string BILLING_CONTRACT_UDF2 { get; set; }

        /// <summary>
        /// 自定义字段3
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string BILLING_CONTRACT_UDF3 { get; set; }

        /// <summary>
        /// 自定义字段4
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string BILLING_CONTRACT_UDF4 { get; set; }

        /// <summary>
        /// 自定义字段5
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string BILLING_CONTRACT_UDF5 { get; set; }

        /// <summary>
        /// 计费合同支付条款
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public List<BillingContractPaymentDTO> BillingContractPayment { get; set; }

        /// <summary>
        /// 计费合同状态信息DTO
        /// </summary>
        [DataMember]
        public List<BillingContractStatusEditDTO> ContractSatusList { get; set; }

        /// <summary>
        /// 计费合同明细DTO
        /// </summary>
        [DataMember]
        public List<BillingContractDetailEditDTO> BillingContractDetails { get; set; }

    }
}
