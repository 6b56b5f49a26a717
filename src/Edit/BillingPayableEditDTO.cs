/*
 * Holds one payable record for display on an edit page. In the basic-information group, every
 * field uses a ReadOnly control except the two quantity totals, which are hidden fields. WH_ID is
 * also hidden, and the status is shown as a status bar through ISingleDateStatusBarConvert with
 * the key BillingPayable. The ten PAYABLE_UDF fields and the remark text area are the only members
 * that are not set to ReadOnly, HiddenField or StatusBar. The invoice, business and contract type
 * codes go through IConvertSysCode lookups, while PAYMENT_MODE uses IPrivateSysCodeConvert with
 * the key PayMethod.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// No property here has Required. The null! initializers on WH_ID, PAYABLE_ID,
    /// CHARGE_OBJECT_ID, CONTRACT_ID and IS_EDI_SYNC_OMS only silence nullable warnings and leave
    /// those fields null until they are assigned. The four money totals and the two quantity totals
    /// are decimal?, so a missing amount stays null instead of reading as zero. STATUS is a plain
    /// decimal, so it reads 0 when it is never set. PAYABLE_ID is the only member with a SortID,
    /// which is set to 1.
    /// </summary>
    public class BillingPayableEditDTO
    {
        /// <summary>
        /// 仓库ID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string WH_ID { get; set; } = null!;

        /// <summary>
        /// 应付单号
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", SortID = 1, CType = DTOEditAttribute.ControlType.ReadOnly)]
        public string PAYABLE_ID { get; set; } = null!;

        /// <summary>
        /// 应付日期
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.ReadOnly)]
        public DateTime? PAYABLE_DATE { get; set; }

        /// <summary>
        /// 发票类型
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.ReadOnly)]
        [ConvertValue(typeof(IConvertSysCode), "InvoiceType")]
        public string? INVOICE_TYPE { get; set; }

        /// <summary>
        /// 服务类型
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.ReadOnly)]
        [ConvertValue(typeof(IConvertSysCode), "BillingBusinessType")]
        public string? BILLING_BUSINESS_TYPE_SC { get; set; }

        /// <summary>
        /// 合同类型
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.ReadOnly)]
        [ConvertValue(typeof(IConvertSysCode), "ContractType")]
        public string? CONTRACT_TYPE_SC { get; set; }

        /// <summary>
        /// 货主编码
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.ReadOnly)]
        public string CHARGE_OBJECT_ID { get; set; } = null!;

        /// <summary>
        /// 货主名称
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.ReadOnly)]
        public string? CHARGE_OBJECT_NAME { get; set; }

        /// <summary>
        /// 合同金额
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.ReadOnly)]
        public decimal? TOTAL_CONTRACT_CHARGE { get; set; }

        /// <summary>
        /// 未实收金额
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.ReadOnly)]
        public decimal? TOTAL_RPAYABLE_CHARGE { get; set; }

        /// <summary>
        /// 总金额
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.ReadOnly)]
        public decimal? TOTAL_ORIGINAL_CHARGE { get; set; }

        /// <summary>
        /// 总税额
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.ReadOnly)]
        public decimal? TOTAL_TAX_CHARGE { get; set; }

        /// <summary>
        /// 原始费用数量
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.HiddenField)]
        public decimal? TOTAL_ORIGINAL_BILLING_QTY { get; set; }

        /// <summary>
        /// 计费数量
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.HiddenField)]
        public decimal? TOTAL_BILLING_QTY { get; set; }

        /// <summary>
        /// 计费单号
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.ReadOnly)]

        public string? BILLING_ORDER_ID { get; set; }

        /// <summary>
        /// 账单编号
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.ReadOnly)]

        public string? BILLING_EXTERN_ORDER_ID { get; set; }

        /// <summary>
        /// 合同编号
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.ReadOnly)]
        public string CONTRACT_ID { get; set; } = null!;

        /// <summary>
        /// 合同名称
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.ReadOnly)]
        public string? CONTRACT_NAME { get; set; }

        /// <summary>
        /// 中台已接单
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.ReadOnly)]
        public string IS_EDI_SYNC_OMS { get; set; } = null!;

        /// <summary>
        /// 发票号
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.ReadOnly)]
        public string? INVOICE_NO { get; set; }

        /// <summary>
        /// 结算方式
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.ReadOnly)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "PayMethod")]
        public string? PAYMENT_MODE { get; set; }

        /// <summary>
        /// 账单状态
        /// </summary>
        [DTOEdit("状态图", CType = DTOEditAttribute.ControlType.StatusBar,
        StatusBarConvertClass = typeof(ISingleDateStatusBarConvert), StatusBarConvertType = "BillingPayable")]
        public decimal STATUS { get; set; }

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
        public string? PAYABLE_UDF4 { get; set; }
        /// <summary>
        /// 自定义字段5
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string? PAYABLE_UDF5 { get; set; }

        /// <summary>
        /// 自定义字段6
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string? PAYABLE_UDF6 { get; set; }

        /// <summary>
        /// 自定义字段7
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string? PAYABLE_UDF7 { get; set; }
        /// <summary>
        /// 自定义字段8
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string? PAYABLE_UDF8 { get; set; }

        /// <summary>
        /// 自定义字段9
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string? PAYABLE_UDF9 { get; set; }

        /// <summary>
        /// 自定义字段10
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string? PAYABLE_UDF10 { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段", CType = DTOEditAttribute.ControlType.TextArea)]
        public string? PAYABLE_REMARK { get; set; }
    }
}
