namespace FENLARIA.WMS7.DTO.Query
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Extra delivery details for an invoice, linked to the request by fpqqlsh. Lower-case member
    /// names go out on the wire as written, because [DataMember] sets no Name.
    /// </summary>
    [Serializable]
    [DataContract]
    public class TorbezaInvoiceOtherInfo
    {
        /// <summary>
        /// 发票请求流水号
        /// </summary>
        [DataMember]
        public string fpqqlsh { get; set; }

        /// <summary>
        /// 地址
        /// </summary>
        [DataMember]
        public string address { get; set; }

        /// <summary>
        /// 标题
        /// </summary>
        [DataMember]
        public string title { get; set; }

        /// <summary>
        /// 内容
        /// </summary>
        [DataMember]
        public string content { get; set; }
    }

    /// <summary>
    /// Company record. Its lower-case and camel-case names are the serialized names, so renaming a
    /// property changes the wire format.
    /// </summary>
    [Serializable]
    [DataContract]
    public class Company
    {
        /// <summary>
        /// 企业名称
        /// </summary>
        [DataMember]
        public string corpname { get; set; }

        /// <summary>
        /// 企业ID
        /// </summary>
        [DataMember]
        public string companyid { get; set; }

        /// <summary>
        /// 银行信息
        /// </summary>
        [DataMember]
        public string invBank { get; set; }

        /// <summary>
        /// 地址
        /// </summary>
        [DataMember]
        public string invContact { get; set; }

        /// <summary>
        /// 统一社会信用代码
        /// </summary>
        [DataMember]
        public string creditcode { get; set; }
    }

    /// <summary>
    /// Invoice title and tax details attached to a receivable bill identified by
    /// RECEIVABLE_PAYABLE_ID.
    /// </summary>
    [Serializable]
    [DataContract]
    public class InvoiceData
    {
        /// <summary>
        /// 应收账单号
        /// </summary>
        [DataMember]
        public string RECEIVABLE_PAYABLE_ID { get; set; }

        /// <summary>
        /// 抬头类型
        /// </summary>
        [DataMember]
        public string BILLING_PARTY { get; set; }

        /// <summary>
        /// 企业名称
        /// </summary>
        [DataMember]
        public string COMPANY_NAME { get; set; }

        /// <summary>
        /// 发票抬头
        /// </summary>
        [DataMember]
        public string FP_TITLE { get; set; }

        /// <summary>
        /// 发票抬头纳税人编号
        /// </summary>
        [DataMember]
        public string FP_TAX_NO { get; set; }

        /// <summary>
        /// 地址
        /// </summary>
        [DataMember]
        public string FP_TAX_ADDRESS { get; set; }

        /// <summary>
        /// 银行账户
        /// </summary>
        [DataMember]
        public string FP_OPENING_BANK_ACCOUNT_NUMBER { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string FP_REMARK { get; set; }
    }
}
