using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit{
    /// <summary>    
    /// 应收明细
    /// </summary>
    public class BillingReceivableDetailEditDTO 
    {
        /// <summary>
        /// 仓库号
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public String WH_ID { get; set; }
        /// <summary>
        /// 应收单编号
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public String RECEIVABLE_ID { get; set; }
        /// <summary>
        /// 费用序号
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.Hidden)]
        public Decimal LINE_ID { get; set; }
        /// <summary>
        /// 费率协议明细号
        /// </summary>
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.ReadOnly)]
        public String RATE_ID { get; set; }
        /// <summary>
        /// 费率协议名
        /// </summary>
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.ReadOnly)]
        public String RATE_NAME { get; set; }
        /// <summary>
        /// 计价方式编号
        /// </summary>
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.ReadOnly)]
        [ConvertValue(typeof(IConvertPriceMethod), "")]
        public String PRICE_METHOD_ID { get; set; }
        /// <summary>
        /// 计费公式 
        /// </summary>
        [ConvertValue(typeof(IPublicSysCodeConvert), "CalculateType")]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.ReadOnly)]
        public String CALCULATE_TYPE { get; set; }
        /// <summary>
        /// 起计费量(最少收费量)
        /// </summary>
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.ReadOnly)]
        public Decimal? LOW_CHARGE { get; set; }
        /// <summary>
        /// 层级枚举ID 
        /// </summary>
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.ReadOnly)]
        public Decimal? LEVEL_LINE_ID { get; set; }
        /// <summary>
        /// 原始金额 PRICE
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.ReadOnly)]
        public Decimal? ORIGINAL_CHARGE { get; set; }
        /// <summary>
        /// 应收来源表名
        /// </summary>
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.ReadOnly)]
        [ConvertValue(typeof(IConvertBillTable), "")]
        public string BILLING_TABLE { get; set; }
        /// <summary>
        /// 应收来源字段 
        /// </summary>
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.ReadOnly)]
        public String BILLING_FIELD { get; set; }
        /// <summary>
        /// 层级枚举名 
        /// </summary>
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.ReadOnly)]
        public String BILLING_LEVEL_FILED { get; set; }
        /// <summary>
        /// 层级枚举值
        /// </summary>
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.ReadOnly)]
        public String BILLING_LEVEL_VALUE_ID { get; set; }
        /// <summary>
        /// 费用类型编号
        /// </summary>
        [Required]
        [DTOEditAttribute("费用信息", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IConvertSysCode), "ChargeType")]
        public String CHARGE_TYPE_SC { get; set; }
        /// <summary>
        /// 是否内置费用
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        [DTOEditAttribute("费用信息", CType = DTOEditAttribute.ControlType.ReadOnly)]
        public String IS_SYS { get; set; }
        /// <summary>
        /// 原始计费量
        /// </summary>
        [DTOEditAttribute("费用信息", CType = DTOEditAttribute.ControlType.ReadOnly)]
        public Decimal? ORIGINAL_BILLING_QTY { get; set; }
        /// <summary>
        /// 计费量 
        /// </summary>
        [Required]
        [DTOEditAttribute("费用信息")]
        public Decimal? BILLING_QTY { get; set; }
        /// <summary>
        /// 费率单价
        /// </summary>
        [DTOEditAttribute("费用信息", CType = DTOEditAttribute.ControlType.ReadOnly)]
        public Decimal? CONTRACT_PRICE { get; set; }
        /// <summary>
        /// 计费单价
        /// </summary>
        [Required]
        [DTOEditAttribute("费用信息")]
        public Decimal? BILLING_PRICE { get; set; }
        /// <summary>
        /// 合同金额
        /// </summary>
        [DTOEditAttribute("费用信息", CType = DTOEditAttribute.ControlType.ReadOnly)]
        public Decimal? CONTRACT_CHARGE { get; set; }
        /// <summary>
        /// 实际金额
        /// </summary>
        [Required]
        [DTOEditAttribute("费用信息", IsNegativeNumber = true)]
        public Decimal? RECEIVABLE_CHARGE { get; set; }
        /// <summary>
        /// 结算币种
        /// </summary>
        [Required]
        [DTOEditAttribute("费用信息", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "CurrencyPSC")]
        public String CURRENCY_SC { get; set; }
        /// <summary>
        /// 税种
        /// </summary>
        [DataMember]
        [DTOEditAttribute("费用信息", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "TaxCategory")]
        public String TAX_CATEGORY { get; set; }
        /// <summary>
        /// 税率
        /// </summary>
        [DataMember]
        [DTOEditAttribute("费用信息")]
        public Decimal? TAX_RATE { get; set; }
        /// <summary>
        /// 税收金额
        /// </summary>
        [DTOEditAttribute("费用信息", CType = DTOEditAttribute.ControlType.ReadOnly)]
        public Decimal? TAX_CHARGE { get; set; }
        /// <summary>
        /// 自定义1
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public String RECEIVABLE_DUDF1 { get; set; }
        /// <summary>
        /// 自定义2
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public String RECEIVABLE_DUDF2 { get; set; }
        /// <summary>
        /// 自定义3
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public String RECEIVABLE_DUDF3 { get; set; }
        /// <summary>
        /// 自定义4
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public String RECEIVABLE_DUDF4 { get; set; }
        /// <summary>
        /// 自定义5
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public String RECEIVABLE_DUDF5 { get; set; }
        /// <summary>
        /// 自定义6
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public String RECEIVABLE_DUDF6 { get; set; }
        /// <summary>
        /// 自定义7
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public String RECEIVABLE_DUDF7 { get; set; }
        /// <summary>
        /// 自定义8
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public String RECEIVABLE_DUDF8 { get; set; }
        /// <summary>
        /// 自定义9
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public String RECEIVABLE_DUDF9 { get; set; }
        /// <summary>
        /// 自定义10
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public String RECEIVABLE_DUDF10 { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段", CType = DTOEditAttribute.ControlType.MultiRowText)]
        public String RECEIVABLE_DREMARK { get; set; }
    }
}
