/*
 * Describes one rent contract for editing: a header of identity, contract, billing and tax fields,
 * a status shown as a status bar, five custom fields and a remark, then lists of detail rows and
 * status rows. Its only logic is the constructor. DTOEditAttribute sets each property's group
 * label and control, and ConvertValueAttribute links code fields to a converter and a code-type
 * name. RENT_ID is marked as the primary key, Required and AddOnly, with SortID 1. DATA_SOURCE_SC
 * takes the default value "System" from its attribute.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Configration.DTO.Query;
using FENLARIA.WMS7.DTO.Query;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// EFFECTIVE_DATE and EXPIRATION_DATE are non-nullable, so an unset value is DateTime.MinValue,
    /// not null. DEPOSIT, TAX_RATE and RENT_BEGIN_PERIOD are nullable decimals. LAST_BILLING_DATE
    /// is a string even though it uses a date-time control, and it is read-only, so it is shown but
    /// not entered. CONTRACT_TYPE_SC and RECEIVABLE_TYPE_SC set DropDownListIsNeedEmpty to false,
    /// unlike the other drop-downs here.
    /// </summary>
    public class BillingRentEditDTO
    {
        /// <summary>
        /// The constructor only creates the detail list, so RentSatusList is left null.
        /// </summary>
        public BillingRentEditDTO()
        {
            // The list starts empty, not null, so callers can add detail rows or loop over them
            // without a null check.
            RentDetailList = new List<BillingRentDetailEditDTO>();
        }
        /// <summary>
        /// 仓库
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string WH_ID { get; set; }

        /// <summary>
        /// 租用编号
        /// </summary>
        [PrimaryKeyAttribute]
        [Required]
        [DataMember]
        [DTOEditAttribute("基础信息", SortID = 1, AddOnly = true)]
        public string RENT_ID { get; set; }

        /// <summary>
        /// 合同类型
        /// </summary>
        [Required]
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.SelectCascadingControl, DropDownListIsNeedEmpty = false)]
        [ConvertValueAttribute(typeof(IConvertSysCode), "ContractType")]
        public string CONTRACT_TYPE_SC { get; set; }

        /// <summary>
        /// 业务对象
        /// </summary>
        [Required]
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.AutoComplate
            , AutoComplateSourceUrl = "GetObjectModeList", AutoComplateIsMatch = true
            , AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchType = typeof(OwnerQueryDTO), AutoComplateAdvancedSearchAction = "GetObjectModeListByPage"
            )]
        public string CHARGE_OBJECT_ID { get; set; }

        /// <summary>
        /// 业务对象名称
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string CHARGE_OBJECT_NAME { get; set; }

        /// <summary>
        /// 应收类型
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.SelectCascadingControl, DropDownListIsNeedEmpty = false)]
        [ConvertValueAttribute(typeof(IConvertSysCode), "ReceivableType")]
        public string RECEIVABLE_TYPE_SC { get; set; }

        /// <summary>
        /// 币别
        /// </summary>
        [Required]
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.SelectCascadingControl, DropDownListIsNeedEmpty = true)]
        [ConvertValueAttribute(typeof(IPrivateSysCodeConvert), "CurrencyPSC")]
        public string CURRENCY_SC { get; set; }

        /// <summary>
        /// 计费方式
        /// </summary>
        [Required]
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.SelectCascadingControl, DropDownListIsNeedEmpty = true)]
        [ConvertValueAttribute(typeof(IConvertSysCode), "BillingMethod")]
        public string BILLING_METHOD_SC { get; set; }

        /// <summary>
        /// 合同期数
        /// </summary>
        [Required]
        [DataMember]
        [DTOEditAttribute("基础信息", IsDigits = true)]
        public decimal? RENT_BEGIN_PERIOD { get; set; }

        /// <summary>
        /// 计费时点
        /// </summary>
        [Required]
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.SelectCascadingControl, DropDownListIsNeedEmpty = true)]
        [ConvertValueAttribute(typeof(IConvertSysCode), "BillingTime")]
        public string BILLING_TIME_SC { get; set; }

        /// <summary>
        /// 生效日期
        /// </summary>
        [Required]
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public DateTime EFFECTIVE_DATE { get; set; }

        /// <summary>
        /// 失效日期
        /// </summary>
        [Required]
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public DateTime EXPIRATION_DATE { get; set; }

        /// <summary>
        /// 抵押金
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public decimal? DEPOSIT { get; set; }

        /// <summary>
        /// 上次计费日期
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.DateTimeControl, ReadOnly = true)]
        public string LAST_BILLING_DATE { get; set; }

        /// <summary>
        /// 合同名称
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.TextBox)]
        public string RENT_NAME { get; set; }

        /// <summary>
        /// 费用是否含税
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.LabelOnly)]
        public string IS_TAX_INCLUDED { get; set; }

        /// <summary>
        /// 税项
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.SelectCascadingControl, DropDownListIsNeedEmpty = true)]
        [ConvertValueAttribute(typeof(IPrivateSysCodeConvert), "TaxCategory")]
        public string TAX_CATEGORY { get; set; }

        /// <summary>
        /// 税率
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public decimal? TAX_RATE { get; set; }

        /// <summary>
        /// 数据来源
        /// </summary>
        [DataMember]
        [ConvertValueAttribute(typeof(IPrivateSysCodeConvert), "DataSoucrceSC")]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.SelectCascadingControl, DropDownListIsNeedEmpty = true, DefaultValue = "System")]
        public string DATA_SOURCE_SC { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [DTOEditAttribute("状态流转图", CType = DTOEditAttribute.ControlType.Barcode
                        , StatusBarConvertClass = typeof(ISingleDateStatusBarConvert)
                        , StatusBarConvertType = "BillingRent"
                        )]
        public decimal? STATUS { get; set; }

        /// <summary>
        /// RENT_UDF1 to RENT_UDF5 are plain text fields in the custom-field group. They have no
        /// converter and no validation attribute, so any value, including null, is accepted.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string RENT_UDF1 { get; set; }

        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string RENT_UDF2 { get; set; }

        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string RENT_UDF3 { get; set; }

        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string RENT_UDF4 { get; set; }

        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string RENT_UDF5 { get; set; }

        /// <summary>
        /// The remark shares the custom-field group but uses a TextArea control instead of a
        /// single-line field.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段", CType = DTOEditAttribute.ControlType.TextArea)]
        public string RENT_REMARK { get; set; }
        /// <summary>
        /// 创建日期
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 修改日期
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// Detail rows. Neither this list nor RentSatusList carries DataMember or DTOEditAttribute,
        /// unlike the header fields, so both sit outside the form groups.
        /// </summary>
        public List<BillingRentDetailEditDTO> RentDetailList { get; set; }
        /// <summary>
        /// Status rows of type BillingContractStatusEditDTO. It has no initializer and the
        /// constructor does not set it, so it stays null until assigned.
        /// </summary>
        public List<BillingContractStatusEditDTO> RentSatusList { get; set; }
    }


}
