using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 计费单编辑DTO
    /// </summary>
    public  class BillingReceivableEditDTO 
    {
        /// <summary>
        /// 仓库ID
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hide)]
        public string WH_ID { get; set; }
        /// <summary>
        /// 计费单ID
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", SortID = 1, CType = DTOEditAttribute.ControlType.Label)]
        public string RECEIVABLE_ID { get; set; }
        /// <summary>
        /// 计费日期
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Label)]
        public DateTime? RECEIVABLE_DATE { get; set; }
        /// <summary>
        /// 计费业务类型
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Label)]
        [ConvertValue(typeof(IConvertSysCode), ConvertType = "BillingBusinessType")]
        public string BILLING_BUSINESS_TYPE_SC { get; set; }
        /// <summary>
        /// 合同类型
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Label)]
        [ConvertValue(typeof(IConvertSysCode), ConvertType = "ContractType")]
        public string CONTRACT_TYPE_SC { get; set; }
        /// <summary>
        /// 计费对象
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Label)]
        public string CHARGE_OBJECT_ID { get; set; }
        /// <summary>
        /// 计费对象名称
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Label)]
        public string CHARGE_OBJECT_NAME { get; set; }
        /// <summary>
        /// 合同收费总和
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Label)]
        public decimal? TOTAL_CONTRACT_CHARGE { get; set; }
        /// <summary>
        /// 应收金额
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Label)]
        public decimal? TOTAL_RECEIVABLE_CHARGE { get; set; }
        /// <summary>
        /// 原币应收金额
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Label)]
        public decimal? TOTAL_ORIGINAL_CHARGE { get; set; }
        /// <summary>
        /// 税金
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Label)]
        public decimal? TOTAL_TAX_CHARGE { get; set; }
        /// <summary>
        /// 总原币计量工作量
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hide)]
        public decimal? TOTAL_ORIGINAL_BILLING_QTY { get; set; }
        /// <summary>
        /// 总计量工作量
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hide)]
        public decimal? TOTAL_BILLING_QTY { get; set; }
        /// <summary>
        /// 计费单据号
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Label)]
        public string BILLING_ORDER_ID { get; set; }
        /// <summary>
        /// 计费单据外部号
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Label)]
        public string BILLING_EXTERN_ORDER_ID { get; set; }
        /// <summary>
        /// 合同号
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Label)]
        public string CONTRACT_ID { get; set; }
        /// <summary>
        /// 合同名称
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Label)]
        public string CONTRACT_NAME { get; set; }
        /// <summary>
        /// EDI向OMS同步应收指令状态
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Label)]
        public string IS_EDI_SYNC_OMS { get; set; }
        /// <summary>
        /// 付款人
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Label)]
        public string BILLING_PARTY { get; set; }
        /// <summary>
        /// 发票号
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Label)]
        public string INVOICE_NO { get; set; }
        /// <summary>
        /// 支付方式
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Label)]
        [ConvertValue(typeof(IPrivateSysCodeConvert),ConvertType = "PayMethod")]
        public string PAYMENT_MODE { get; set; }

        /// <summary>
        /// 应收状态
        /// </summary>
        [DTOEdit("状态图", CType = DTOEditAttribute.ControlType.StatusBar, StatusBarConvertClass = typeof(ISingleDateStatusBarConvert), StatusBarConvertType = "BillingReceivable")]
        public decimal STATUS { get; set; }
        /// <summary>
        /// 自定义字段1
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string RECEIVABLE_UDF1 { get; set; }
        /// <summary>
        /// 自定义字段2
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string RECEIVABLE_UDF2 { get; set; }
        /// <summary>
        /// 自定义字段3
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string RECEIVABLE_UDF3 { get; set; }
        /// <summary>
        /// 自定义字段4
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string RECEIVABLE_UDF4 { get; set; }
        /// <summary>
        /// 自定义字段5
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string RECEIVABLE_UDF5 { get; set; }
        /// <summary>
        /// 自定义字段6
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string RECEIVABLE_UDF6 { get; set; }
        /// <summary>
        /// 自定义字段7
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string RECEIVABLE_UDF7 { get; set; }
        /// <summary>
        /// 自定义字段8
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string RECEIVABLE_UDF8 { get; set; }
        /// <summary>
        /// 自定义字段9
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string RECEIVABLE_UDF9 { get; set; }
        /// <summary>
        /// 自定义字段10
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string RECEIVABLE_UDF10 { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段", CType = DTOEditAttribute.ControlType.TextArea)]
        public string RECEIVABLE_REMARK { get; set; }

        /// <summary>
        /// 计费明细集合
        /// </summary>
        [DataMember]
        [DTOEdit("")]
        public List<BillingReceivableDetailEditDTO> BillingReceivableDetailLists { get; set;}

    }


}
