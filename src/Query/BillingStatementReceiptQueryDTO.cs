/*
 * Holds one receipt line of a monthly billing statement for query display, extending UdfDTO. Every
 * property declared here carries DataMember. Most also carry DTOQuery: GUID is hidden,
 * STATEMENT_ID is frozen and RECEIPT_CHARGE is flagged IsSum, while the BSR_UDF fields and
 * BSR_REMARK carry none. RECEIPT_CHARGE and RECEIPTS_DATE are nullable yet marked Required, so a
 * null compiles but fails DataAnnotations validation. RECEIPT_METHOD is converted through
 * IPrivateSysCodeConvert with the PayMethod category, while PAYMENT_STATUS uses its own inline
 * code list.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 月度费用结算单应收收费明细主档查询DTO类
    /// </summary>
    public class BillingStatementReceiptQueryDTO : UdfDTO
    {
        /// <summary>
        /// GUID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }
        /// <summary>
        /// 结算单号
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true)]
        public string STATEMENT_ID { get; set; }
        /// <summary>
        /// 计费对象ID
        /// </summary>
        [DataMember]
        [DTOQuery()]
        public string BILLING_OBJECT_ID { get; set; }
        /// <summary>
        /// 计费对象名称
        /// </summary>
        [DataMember]
        [DTOQuery()]
        public string BILLING_OBJECT_NAME { get; set; }
        /// <summary>
        /// 年份
        /// </summary>
        [DataMember]
        [DTOQuery()]
        public string RECEIPT_YEAR { get; set; }
        /// <summary>
        /// 月份
        /// </summary>
        [DataMember]
        [DTOQuery()]
        public string RECEIPT_MONTH { get; set; }
        /// <summary>
        /// 实缴金额
        /// </summary>
        [Required]
        [DataMember]
        [DTOQuery(IsSum =true)]
        public decimal? RECEIPT_CHARGE { get; set; }
        /// <summary>
        /// 支付日期
        /// </summary>
        [Required]
        [DataMember]
        [DTOQuery()]
        public DateTime? RECEIPTS_DATE { get; set; }
        /// <summary>
        /// 支付方式
        /// </summary>
        [DataMember]
        [DTOQuery()]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "PayMethod")]
        public String RECEIPT_METHOD { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOQuery()]
        public String O_BRSR_REMARK { get; set; }
        /// <summary>
        /// 自定义短文本１
        /// </summary> 
        [DataMember]
        public string BSR_UDF1 { get; set; }
        /// <summary>
        /// 自定义短文本２
        /// </summary> 
        [DataMember]
        public string BSR_UDF2 { get; set; }
        /// <summary>
        /// 自定义短文本３
        /// </summary> 
        [DataMember]
        public string BSR_UDF3 { get; set; }
        /// <summary>
        /// 自定义短文本４
        /// </summary> 
        [DataMember]
        public string BSR_UDF4 { get; set; }
        /// <summary>
        /// 自定义短文本５
        /// </summary> 
        [DataMember]
        public string BSR_UDF5 { get; set; }
        /// <summary>
        /// 自定义短文本６
        /// </summary> 
        [DataMember]
        public string BSR_UDF6 { get; set; }
        /// <summary>
        /// 自定义短文本７
        /// </summary> 
        [DataMember]
        public string BSR_UDF7 { get; set; }
        /// <summary>
        /// 自定义短文本８
        /// </summary> 
        [DataMember]
        public string BSR_UDF8 { get; set; }
        /// <summary>
        /// 自定义短文本９
        /// </summary> 
        [DataMember]
        public string BSR_UDF9 { get; set; }
        /// <summary>
        /// 自定义短文本１０
        /// </summary> 
        [DataMember]
        public string BSR_UDF10 { get; set; }
        /// <summary>
        /// BSR_备注
        /// </summary> 
        [DataMember]
        public string BSR_REMARK { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        [DTOQuery()]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        [DTOQuery()]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 更新人
        /// </summary>
        [DataMember]
        [DTOQuery()]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]
        [DTOQuery()]
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// 支付交易编号
        /// </summary>
        [DataMember]
        [DTOQuery()]
        public string PAYMENT_DEAL_NO { get; set; }
        /// <summary>
        /// Nullable payment status stored as an int code. The ConvertValue list pairs 10 with
        /// paying, 20 with paid, 30 with payment failed, 40 with partially refunded and 50 with
        /// refunded. A row holding 40 therefore shows the partial-refund label, and null means no
        /// status was set. Any other number, such as 60, has no entry in the list. No converter
        /// type is named here, so adding a status means editing this string.
        /// </summary>
        [DataMember]
        [DTOQuery()]
        [ConvertValue("10:支付中,20:已支付,30:支付失败,40:部分退款,50:已退款")]
        public int? PAYMENT_STATUS { get; set; }
    }
}
