using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 付款信息 - 编辑DTO
    /// </summary>
    public class BillingStatementPaymentEditDTO
    {
        /// <summary>
        /// GUID
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string GUID { get; set; }
        /// <summary>
        /// 账单ID
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string STATEMENT_ID { get; set; }
        /// <summary>
        /// 收费对象
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string BILLING_OBJECT_ID { get; set; }
        /// <summary>
        /// 收费对象
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string BILLING_OBJECT_NAME { get; set; }
        /// <summary>
        /// 收款年 格式：yyyy
        /// </summary>
        [DataMember]
        [DTOEdit("收款信息", CType = DTOEditAttribute.ControlType.Date, DateTimeFormat = "yyyy")]
        public string PAYMENT_YEAR { get; set; }
        /// <summary>
        /// 收款月 格式：MM
        /// </summary>
        [DataMember]
        [DTOEdit("收款信息", CType = DTOEditAttribute.ControlType.Date, DateTimeFormat = "MM")]
        public string PAYMENT_MONTH { get; set; }
        /// <summary>
        /// 付款金额
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("收款信息")]
        
        public decimal? PAYMENT_CHARGE { get; set; }
        /// <summary>
        /// 收款日期
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("收款信息")]
        
        public DateTime? PAYMENT_DATE { get; set; }
        /// <summary>
        /// 支付方式
        /// </summary>
        [DataMember]
        [DTOEdit("收款信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "PayMethod")]
        public string PAYMENT_METHOD { get; set; }
        /// <summary>
        /// 发票号
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string INVOICE_NO { get; set; }
        /// <summary>
        /// 汇款单位
        /// </summary>
        [DataMember]
        [DTOEdit("收款信息")]
        public string O_BPSP_REMARK { get; set; }
        /// <summary>
        /// 自定义字段1
        /// </summary>
        [DataMember]
        [DTOEdit("收款信息")]
        public string BSP_UDF1 { get; set; }
        /// <summary>
        /// 自定义字段2
        /// </summary>
        [DataMember]
        [DTOEdit("收款信息")]
        public string BSP_UDF2 { get; set; }
        /// <summary>
        /// 自定义字段3
        /// </summary>
        [DataMember]
        [DTOEdit("收款信息")]
        public string BSP_UDF3 { get; set; }
        /// <summary>
        /// 自定义字段4
        /// </summary>
        [DataMember]
        [DTOEdit("收款信息")]
        public string BSP_UDF4 { get; set; }
        /// <summary>
        /// 自定义字段5
        /// </summary>
        [DataMember]
        [DTOEdit("收款信息")]
        public string BSP_UDF5 { get; set; }
        /// <summary>
        /// 自定义字段6
        /// </summary>
        [DataMember]
        [DTOEdit("收款信息")]
        public string BSP_UDF6 { get; set; }
        /// <summary>
        /// 自定义字段7
        /// </summary>
        [DataMember]
        [DTOEdit("收款信息")]
        public string BSP_UDF7 { get; set; }
        /// <summary>
        /// 自定义字段8
        /// </summary>
        [DataMember]
        [DTOEdit("收款信息")]
        public string BSP_UDF8 { get; set; }
        /// <summary>
        /// 自定义字段9
        /// </summary>
        [DataMember]
        [DTOEdit("收款信息")]
        public string BSP_UDF9 { get; set; }
        /// <summary>
        /// 自定义字段10
        /// </summary>
        [DataMember]
        [DTOEdit("收款信息")]
        public string BSP_UDF10 { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOEdit("收款信息", CType = DTOEditAttribute.ControlType.TextArea)]
        public string BSP_REMARK { get; set; }
    }
}
