/*
 * Carries one payable reconciliation statement between the service layer and a batch-edit screen,
 * as a plain property bag with no logic. Each property has two roles. [DataMember] puts it in the
 * data contract. DTOEditAttribute tells the UI framework which group the field goes in and which
 * control renders it. ConvertValueAttribute names a converter interface and a lookup key, so a
 * stored code such as INVOICE_TYPE or PAYMENT_MODE is shown through that converter. STATUS has no
 * such attribute; it instead names a status-bar converter and the "BillingPayable" type in its
 * DTOEditAttribute.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.BatchEdit
{
    /// <summary>
    /// The statement's identity, totals, order, contract and sync fields are all marked ReadOnly or
    /// Hidden, so the screen shows them without letting them be edited. Only the ten PAYABLE_UDF
    /// fields and PAYABLE_REMARK, in the "自定义字段" group, carry no ReadOnly or Hidden control type.
    /// With [DataContract], a property without [DataMember] is left out of the data contract, so
    /// adding a field needs both attributes. STATUS is a non-nullable decimal, so an unset status
    /// reads as 0 rather than null.
    /// </summary>
    [Serializable]
    [DataContract]
    public class BatchBillingPayableEditDTO
    {
        /// <summary>
        /// 仓库Code
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.控件类型_Hidden)]
        public string WH_ID { get; set; }
        /// <summary>
        /// 对账单ID
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", SortID = 1, CType = DTOEditAttribute.ControlType.控件类型_ReadOnly)]
        public string PAYABLE_ID { get; set; }
        /// <summary>
        /// 对账日期
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.控件类型_ReadOnly)]
        public DateTime? PAYABLE_DATE { get; set; }
        /// <summary>
        /// 开票类型
        /// </summary>
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.控件类型_ReadOnly)]
        [ConvertValueAttribute(typeof(Contract.ConvertValue.WMS7.IConvertSysCode), "InvoiceType")]
        public string INVOICE_TYPE { get; set; }
        /// <summary>
        /// 业务类型
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.控件类型_ReadOnly)]
        [ConvertValueAttribute(typeof(Contract.ConvertValue.WMS7.IConvertSysCode), "BillingBusinessType")]
        public string BILLING_BUSINESS_TYPE_SC { get; set; }
        /// <summary>
        /// 合同类型
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.控件类型_ReadOnly)]
        [ConvertValueAttribute(typeof(Contract.ConvertValue.WMS7.IConvertSysCode), "ContractType")]
        public string CONTRACT_TYPE_SC { get; set; }
        /// <summary>
        /// 收费对象ID
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.控件类型_ReadOnly)]
        public string CHARGE_OBJECT_ID { get; set; }
        /// <summary>
        /// 收费对象
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.控件类型_ReadOnly)]
        public string CHARGE_OBJECT_NAME { get; set; }
        /// <summary>
        /// 含税总金额
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.控件类型_ReadOnly)]
        public decimal? TOTAL_CONTRACT_CHARGE { get; set; }
        /// <summary>
        /// 含税总金额(不调整附加费)
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.控件类型_ReadOnly)]
        public decimal? TOTAL_RPAYABLE_CHARGE { get; set; }
        /// <summary>
        /// 未税总金额
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.控件类型_ReadOnly)]
        public decimal? TOTAL_ORIGINAL_CHARGE { get; set; }
        /// <summary>
        /// 总税金
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.控件类型_ReadOnly)]
        public decimal? TOTAL_TAX_CHARGE { get; set; }
        /// <summary>
        /// 合计收费数量
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.控件类型_Hidden)]
        public decimal? TOTAL_ORIGINAL_BILLING_QTY { get; set; }
        /// <summary>
        /// 计费数量
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.控件类型_Hidden)]
        public decimal? TOTAL_BILLING_QTY { get; set; }
        /// <summary>
        /// 订单编号
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.控件类型_ReadOnly)]
        public string BILLING_ORDER_ID { get; set; }
        /// <summary>
        /// 外部订单编号
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.控件类型_ReadOnly)]
        public string BILLING_EXTERN_ORDER_ID { get; set; }
        /// <summary>
        /// 合同编码
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.控件类型_ReadOnly)]
        public string CONTRACT_ID { get; set; }
        /// <summary>
        /// 合同名称
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.控件类型_ReadOnly)]
        public string CONTRACT_NAME { get; set; }
        /// <summary>
        /// 是否EDI同步OMS系统 Y-已同步 ，N-未同步 ,E-同步失败，C-无需同步
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.控件类型_ReadOnly)]
        public string IS_EDI_SYNC_OMS { get; set; }
        /// <summary>
        /// 账单号
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.控件类型_ReadOnly)]
        public string INVOICE_NO { get; set; }
        /// <summary>
        /// 结算方式
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.控件类型_ReadOnly)]
        [ConvertValueAttribute(typeof(Contract.ConvertValue.Configration.IPrivateSysCodeConvert), "PayMethod")]
        public string PAYMENT_MODE { get; set; }
        /// <summary>
        /// 状 态
        /// </summary>
        [DTOEditAttribute("状态图", CType = DTOEditAttribute.ControlType.控件类型_TextStatusBar, StatusBarConvertClass = typeof(Contract.ConvertValue.WMS7.ISingleDateStatusBarConvert), StatusBarConvertType = "BillingPayable")]
        public decimal STATUS { set; get; }
        /// <summary>
        /// 自定义字段1
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string PAYABLE_UDF1 { get; set; }
        /// <summary>
        /// 自定义字段2
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string PAYABLE_UDF2 { get; set; }
        /// <summary>
        /// 自定义字段3
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string PAYABLE_UDF3 { get; set; }
        /// <summary>
        /// 自定义字段4
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string PAYABLE_UDF4 { get; set; }
        /// <summary>
        /// 自定义字段5
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string PAYABLE_UDF5 { get; set; }
        /// <summary>
        /// 自定义字段6
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string PAYABLE_UDF6 { get; set; }
        /// <summary>
        /// 自定义字段7
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string PAYABLE_UDF7 { get; set; }
        /// <summary>
        /// 自定义字段8
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string PAYABLE_UDF8 { get; set; }
        /// <summary>
        /// 自定义字段9
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string PAYABLE_UDF9 { get; set; }
        /// <summary>
        /// 自定义字段10
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string PAYABLE_UDF10 { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段", CType = DTOEditAttribute.ControlType.控件类型_TextLarge)]
        public string PAYABLE_REMARK { get; set; }
    }
}
