namespace FENLARIA.WMS7.DTO.Query
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    /// <summary>
    /// Links a billing party and an invoice request serial number to the issued invoice code and
    /// number, which share one string.
    /// </summary>
    [Serializable]
    [DataContract]
    public class ReturnInvoiceInfo
    {
        /// <summary>
        /// 抬头类型
        /// </summary>
        [DataMember]
        public string BILLING_PARTY { get; set; }

        /// <summary>
        /// 发票请求流水号
        /// </summary>
        [DataMember]
        public string FPQQLSH { get; set; }

        /// <summary>
        /// 发票代码发票号码
        /// </summary>
        [DataMember]
        public string FPDM_FPHM { get; set; }
    }

    /// <summary>
    /// Issued invoice result. Every amount here, including hjje, hjse and jshj, is a string, while
    /// InvoiceTitle sends them as double. Callers parse them, and an empty or null value cannot be
    /// read as a number.
    /// </summary>
    [Serializable]
    [DataContract]
    public class ReturnInvoiceTitle
    {
        /// <summary>
        /// 二维码URL
        /// </summary>
        [DataMember]
        public string ewm { get; set; }

        /// <summary>
        /// 发票请求流水号
        /// </summary>
        [DataMember]
        public string fpqqlsh { get; set; }

        /// <summary>
        /// 机器编号
        /// </summary>
        [DataMember]
        public string jqbh { get; set; }

        /// <summary>
        /// 发票号码
        /// </summary>
        [DataMember]
        public string fpHm { get; set; }

        /// <summary>
        /// 发票代码
        /// </summary>
        [DataMember]
        public string fpDm { get; set; }

        /// <summary>
        /// 密文
        /// </summary>
        [DataMember]
        public string fpMw { get; set; }

        /// <summary>
        /// 校验码
        /// </summary>
        [DataMember]
        public string jym { get; set; }

        /// <summary>
        /// 开票时间
        /// </summary>
        [DataMember]
        public string kprq { get; set; }

        /// <summary>
        /// 购方地址电话
        /// </summary>
        [DataMember]
        public string gmfDzdh { get; set; }

        /// <summary>
        /// 购方名称
        /// </summary>
        [DataMember]
        public string gmfMc { get; set; }

        /// <summary>
        /// 购方发票税号
        /// </summary>
        [DataMember]
        public string gmfNsrsbh { get; set; }

        /// <summary>
        /// 购方银行账号
        /// </summary>
        [DataMember]
        public string gmfYhzh { get; set; }

        /// <summary>
        /// 销方地址电话
        /// </summary>
        [DataMember]
        public string xsfDzdh { get; set; }

        /// <summary>
        /// 销方名称
        /// </summary>
        [DataMember]
        public string xsfMc { get; set; }

        /// <summary>
        /// 销方发票税号
        /// </summary>
        [DataMember]
        public string xsfNsrsbh { get; set; }

        /// <summary>
        /// 销方银行账号
        /// </summary>
        [DataMember]
        public string xsfYhzh { get; set; }

        /// <summary>
        /// 原始发票代码
        /// </summary>
        [DataMember]
        public string yfpDm { get; set; }

        /// <summary>
        /// 原始发票号码
        /// </summary>
        [DataMember]
        public string yfpHm { get; set; }

        /// <summary>
        /// 合计金额
        /// </summary>
        [DataMember]
        public string hjje { get; set; }

        /// <summary>
        /// 合计税额
        /// </summary>
        [DataMember]
        public string hjse { get; set; }

        /// <summary>
        /// 价税合计
        /// </summary>
        [DataMember]
        public string jshj { get; set; }

        /// <summary>
        /// 开票人
        /// </summary>
        [DataMember]
        public string kpr { get; set; }

        /// <summary>
        /// 复核人
        /// </summary>
        [DataMember]
        public string fhr { get; set; }

        /// <summary>
        /// 收款人
        /// </summary>
        [DataMember]
        public string skr { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string bz { get; set; }

        /// <summary>
        /// 作废标识
        /// </summary>
        [DataMember]
        public string zfbz { get; set; }

        /// <summary>
        /// 发票种类编码
        /// </summary>
        [DataMember]
        public string bred { get; set; }

        /// <summary>
        /// 自定义标志
        /// </summary>
        [DataMember]
        public string zdybz { get; set; }

        /// <summary>
        /// 发票明细
        /// </summary>
        [DataMember]
        public List<ReturnInvoiceDetail> items { get; set; }
    }

    /// <summary>
    /// Result line of an issued invoice. Quantities, prices, rates and amounts are strings, unlike
    /// the double fields of InvoiceDetail.
    /// </summary>
    [Serializable]
    [DataContract]
    public class ReturnInvoiceDetail
    {
        /// <summary>
        /// 项目名称
        /// </summary>
        [DataMember]
        public string xmmc { get; set; }

        /// <summary>
        /// 规格型号
        /// </summary>
        [DataMember]
        public string ggxh { get; set; }

        /// <summary>
        /// 单位
        /// </summary>
        [DataMember]
        public string dw { get; set; }

        /// <summary>
        /// 项目数量
        /// </summary>
        [DataMember]
        public string xmsl { get; set; }

        /// <summary>
        /// 项目单价
        /// </summary>
        [DataMember]
        public string xmdj { get; set; }

        /// <summary>
        /// 项目金额
        /// </summary>
        [DataMember]
        public string xmje { get; set; }

        /// <summary>
        /// 含税金额
        /// </summary>
        [DataMember]
        public string xmjshj { get; set; }

        /// <summary>
        /// 税率
        /// </summary>
        [DataMember]
        public string sl { get; set; }

        /// <summary>
        /// 税额
        /// </summary>
        [DataMember]
        public string se { get; set; }

        /// <summary>
        /// 含税标志
        /// 0不含税 1含税
        /// </summary>
        [DataMember]
        public string hh { get; set; }
    }
}
