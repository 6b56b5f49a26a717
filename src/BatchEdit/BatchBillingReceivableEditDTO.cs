/*
 * Carries one receivable reconciliation statement to a batch-edit screen. It has the same shape as
 * the payable DTO: [DataMember] for the data contract, DTOEditAttribute for the UI group and
 * control, and ConvertValueAttribute to show stored codes through a named converter and key. It
 * differs in four ways. It adds a read-only BILLING_PARTY and has no INVOICE_TYPE. Its status bar
 * uses the "BillingReceivable" converter type. Its remark uses a TextBox control instead of
 * TextLarge. It also nests a list of receivable detail DTOs, so one object can carry a statement
 * header together with its lines.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.WMS7.DTO.Edit;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.BatchEdit
{
    /// <summary>
    /// In the "基础信息" group, RECEIVABLE_ID is the only field with SortID = 1, and every field there
    /// is ReadOnly or Hidden. WH_ID, with an empty group name and Hidden, travels with the object
    /// so the edit can be tied to a warehouse, but it is not shown. The editable part is only the
    /// ten RECEIVABLE_UDF fields plus RECEIVABLE_REMARK. A property needs [DataMember] to be part
    /// of the data contract.
    /// </summary>
    [Serializable]
    [DataContract]
    public class BatchBillingReceivableEditDTO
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
        public string RECEIVABLE_ID { get; set; }
        /// <summary>
        /// 对账日期
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.控件类型_ReadOnly)]
        public DateTime? RECEIVABLE_DATE { get; set; }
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
        public decimal? TOTAL_RECEIVABLE_CHARGE { get; set; }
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
        /// 计费对象
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.控件类型_ReadOnly)]
        public string BILLING_PARTY { get; set; }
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
        [DTOEditAttribute("状态图", CType = DTOEditAttribute.ControlType.控件类型_TextStatusBar, StatusBarConvertClass = typeof(Contract.ConvertValue.WMS7.ISingleDateStatusBarConvert), StatusBarConvertType = "BillingReceivable")]
        public decimal STATUS { set; get; }
        /// <summary>
        /// 自定义字段1
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string RECEIVABLE_UDF1 { get; set; }
        /// <summary>
        /// 自定义字段2
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string RECEIVABLE_UDF2 { get; set; }
        /// <summary>
        /// 自定义字段3
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string RECEIVABLE_UDF3 { get; set; }
        /// <summary>
        /// 自定义字段4
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string RECEIVABLE_UDF4 { get; set; }
        /// <summary>
        /// 自定义字段5
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string RECEIVABLE_UDF5 { get; set; }
        /// <summary>
        /// 自定义字段6
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string RECEIVABLE_UDF6 { get; set; }
        /// <summary>
        /// 自定义字段7
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string RECEIVABLE_UDF7 { get; set; }
        /// <summary>
        /// 自定义字段8
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string RECEIVABLE_UDF8 { get; set; }
        /// <summary>
        /// 自定义字段9
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string RECEIVABLE_UDF9 { get; set; }
        /// <summary>
        /// 自定义字段10
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string RECEIVABLE_UDF10 { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段", CType = DTOEditAttribute.ControlType.控件类型_TextBox)]
        public string RECEIVABLE_REMARK { get; set; }
        /// <summary>
        /// Holds the statement's detail rows, placed like WH_ID under an empty group name. The
        /// property has no initializer, so it stays null until a caller assigns it or serialization
        /// fills it. Code that walks the rows should handle null as well as an empty list.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("")]
        public List<BillingReceivableDetailEditDTO> BillingReceivableDetailLists { get; set; }
    }
}
