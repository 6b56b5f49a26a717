/*
 * Describes a billing rate header for editing and carries its child rows with it. Attributes on
 * the scalar properties tell the edit form which section each belongs to (基础信息, 自定义字段 or 常用约束分组),
 * which control to draw, whether it is required, and which converter type its value is bound to.
 * RATE_ID is the required primary key, accepted only when adding and checked for special
 * characters, and PRICE_METHOD_ID is also add-only. The three collections at the end are marked
 * hidden through DTOQueryAttribute and hold detail lines, rate filters and data filters, so one
 * instance describes a whole rate. The constructor sets them to empty lists.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Configration.DTO.Query;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Query;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 计费费率编辑DTO
    /// </summary>
    public class BillingRateEditDTO : UdfDTO
    {
        /// <summary>
        /// 构造方法
        /// </summary>
        public BillingRateEditDTO()
        {
            // Creating the lists here means a new instance can be appended to or iterated at once
            // without a null check, and an empty list stands for a rate with no rows yet. Because
            // the setters are public, a caller can still replace any list with null later, so the
            // non-null state holds only until reassignment. Detail lines are
            // BillingRateDetailEditDTO objects keyed by RATE_ID together with LINE_ID, so the
            // lines of one rate are told apart by their LINE_ID.
            RateDetailList = new List<BillingRateDetailEditDTO>();
            // Rate filters are BillingRateFilterEditDTO rows, each naming a table, a field, an
            // operator and a value, and carrying a group number and a logic value; like the detail
            // lines they are keyed by RATE_ID plus LINE_ID. An empty list here means the rate has
            // no filter rows.
            BillRateFilterList = new List<BillingRateFilterEditDTO>();
            // The data-filter list is the third hidden child collection and is created empty for
            // the same reason, so all three lists are non-null on a freshly constructed instance
            // whichever of them the caller goes on to fill.
            BillRateDataFilterList = new List<BillingRateDataFilterEditDTO>();
        }

        /// <summary>
        /// 仓库ID
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hide)]
        public string WH_ID { get; set; }
        /// <summary>
        /// 费率ID
        /// </summary>
        [PrimaryKey]
        [DataMember]
        [DTOEdit("基础信息", SortID = 1, AddOnly = true, ValidateSpecialCharacter = true)]
        [Required]
        public string RATE_ID { get; set; }
        /// <summary>
        /// 合同ID
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateSourceUrl = "GetContractList", AutoComplateAdvancedSearchAction = "GetContractListByPage", AutoComplateAdvancedSearchType = typeof(BillingContractQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true)]
        [Required]
        public string CONTRACT_ID { get; set; }
        /// <summary>
        /// 计价方式
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertPriceMethod))]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, AddOnly = true)]
        [Required]
        public string PRICE_METHOD_ID { get; set; }
        /// <summary>
        /// 收费类型
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), ConvertType = "ChargeType")]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList)]
        [Required]
        public string CHARGE_TYPE_SC { get; set; }
        /// <summary>
        /// 计算方式
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IPublicSysCodeConvert), ConvertType = "CalculateType")]
        [Required]
        public string CALCULATE_TYPE { get; set; }
        /// <summary>
        /// 最低收费
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public decimal? LOW_CHARGE { get; set; }
        /// <summary>
        /// 生效日期
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public DateTime? EFFECTIVE_DATE { get; set; }
        /// <summary>
        /// 失效日期
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public DateTime? EXPIRATION_DATE { get; set; }
        /// <summary>
        /// 税制
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), ConvertType = "TaxCategory")]
        public string TAX_CATEGORY { get; set; }
        /// <summary>
        /// 税率
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public decimal? TAX_RATE { get; set; }
        /// <summary>
        /// 免费仓储天数
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public decimal? FREE_STORAGE_DAYS { get; set; }
        /// <summary>                                                                                                   
        /// 费率名称
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Text)]
        public string RATE_NAME { get; set; }
        /// <summary>
        /// 时间段ID
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateSourceUrl = "GetTimeFrameList", AutoComplateAdvancedSearchAction = "GetTimeFrameListByPage", AutoComplateAdvancedSearchType = typeof(TimeFrameQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true)]
        public string TIME_FRAME_ID { get; set; }
        /// <summary>
        /// 数据来源
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true, DefaultValue = "System")]
        [ConvertValue(typeof(IPrivateSysCodeConvert),ConvertType ="DataSoucrceSC")]
        public string DATA_SOURCE_SC { get; set; }
        /// <summary>
        /// 自定义字段1
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string BR_UDF1 { get; set; }
        /// <summary>
        /// 自定义字段2
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string BR_UDF2 { get; set; }
        /// <summary>
        /// 自定义字段3
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string BR_UDF3 { get; set; }
        /// <summary>
        /// 自定义字段4
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string BR_UDF4 { get; set; }
        /// <summary>
        /// 自定义字段5
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string BR_UDF5 { get; set; }
        /// <summary>
        /// 运输方式
        /// </summary>
        [DataMember]
        [DTOEdit("常用约束分组", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IConvertBaseInfoCode),ConvertType ="TRANSPORT_MODE")]
        public string TRANSPORT_MODE_ID { get; set; }
        /// <summary>
        /// 费率状态
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public decimal? STATUS { get; set; }
        /// <summary>
        /// 费率明细集合
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public List<BillingRateDetailEditDTO> RateDetailList { get; set; }
        /// <summary>
        /// 费率条件集合
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden =true)]
        public List<BillingRateFilterEditDTO> BillRateFilterList { get; set; }
        /// <summary>
        /// 费率明细条件集合
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public List<BillingRateDataFilterEditDTO> BillRateDataFilterList { get; set; }
    }
}
