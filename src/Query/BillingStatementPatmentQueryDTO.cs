using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 月度费用结算单应付明细主档查询DTO类
    /// </summary>
    public class BillingStatementPatmentQueryDTO
    {
        /// <summary>
        /// 仓库ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public String WH_ID { get; set; }
        /// <summary>
        /// GUID
        /// </summary>
        [DataMember]
        public String GUID { get; set; }
        /// <summary>
        /// 结算单号
        /// </summary>
        [DataMember]
        public String STATEMENT_ID { get; set; }
        /// <summary>
        /// 计费对象ID
        /// </summary>
        [DataMember]
        public String BILLING_OBJECT_ID { get; set; }
        /// <summary>
        /// 计费对象名称
        /// </summary>
        [DataMember]
        public String BILLING_OBJECT_NAME { get; set; }
        /// <summary>
        /// 年份
        /// </summary>
        [DataMember]
        public String PAYMENT_YEAR { get; set; }
        /// <summary>
        /// 月份
        /// </summary>
        [DataMember]
        public String PAYMENT_MONTH { get; set; }
        /// <summary>
        /// 实缴金额
        /// </summary>
        [DataMember]
        public decimal? PAYMENT_CHARGE { get; set; }
        /// <summary>
        /// 支付日期
        /// </summary>
        [DataMember]
        public decimal? PAYMENT_DATE { get; set; }
        /// <summary>
        /// 支付方式
        /// </summary>
        [DataMember]
        public String PAYMENT_METHOD { get; set; }
        /// <summary>
        /// 发票号
        /// </summary>
        [DataMember]
        public String INVOICE_NO { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public String O_BPSP_REMARK { get; set; }

        /// <summary>
        /// 域名称
        /// </summary>
        [DataMember]
        public String DOMAIN_NAME { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public String CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 更新人
        /// </summary>
        [DataMember]
        public String UPDATED_BY { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

    }
}
