/*
 * Captures an input invoice and the payee it is paid to, grouped as 发票信息 and 收款人信息, with warehouse
 * and domain carried as hidden fields. Every visible field except InvoiceRemarks is Required.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// The invoice rate, amount and tax are strings, not decimals, so this model does not parse or
    /// check them as numbers. A value such as "13" or "1000.50" is only tested for presence by
    /// Required. WH_ID and DOMAIN_NAME are not Required and may be null. InvoiceRemarks uses Pascal
    /// case, while every other property here uses upper-case names.
    /// </summary>
    public class InvoiceInputEditDto : UdfDTO  //继承使用自定义表头字段的功能
    {
   
        /// <summary>
        /// 仓库号
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.SysDefineHiden)]
        public string WH_ID { get; set; }

        /// <summary>
        /// 货主
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.SysDefineHiden)]
        public string DOMAIN_NAME { get; set; }
        /// <summary>
        /// 发票号码
        /// </summary>
        [DataMember]
        [DTOEdit("发票信息")]
        [Required]
        public string INVOICE_NO { get; set; }

        /// <summary>
        /// 发票抬头
        /// </summary>
        [DataMember]
        [DTOEdit("发票信息")]
        [Required]
        public string INVOICE_TITLE { get; set; }

        /// <summary>
        /// 发票税率
        /// </summary>
        [DataMember]
        [DTOEdit("发票信息")]
        [Required]
        public string INVOICE_RATE { get; set; }

        /// <summary>
        /// 发票金额
        /// </summary>
        [DataMember]
        [DTOEdit("发票信息")]
        [Required]
        public string INVOICE_MONEY { get; set; }

        /// <summary>
        /// 税费金额
        /// </summary>
        [DataMember]
        [DTOEdit("发票信息")]
        [Required]
        public string INVOICE_TAX { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOEdit("发票信息")]
        public string InvoiceRemarks { get; set; }

        /// <summary>
        /// 收款人名称
        /// </summary>
        [DataMember]
        [DTOEdit("收款人信息")]
        [Required]
        public string VENDOR_NAME { get; set; }

        /// <summary>
        /// 收款人
        /// </summary>
        [DataMember]
        [DTOEdit("收款人信息")]
        [Required]
        public string PAYEE { get; set; }

        /// <summary>
        /// 收款账号
        /// </summary>
        [DataMember]
        [DTOEdit("收款人信息")]
        [Required]
        public string PAYEE_ACCOUNT { get; set; }

        /// <summary>
        /// 收款银行
        /// </summary>
        [DataMember]
        [DTOEdit("收款人信息")]
        [Required]
        public string BANKNAME { get; set; }

        /// <summary>
        /// 收款银行编码
        /// </summary>
        [DataMember]
        [DTOEdit("收款人信息")]
        [Required]
        public string PAYEE_BANK_CODE { get; set; }

    }
}
