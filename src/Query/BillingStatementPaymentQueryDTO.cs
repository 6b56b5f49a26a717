using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 月度费用结算单应付明细主档查询DTO类
    /// </summary>
    public class BillingStatementPaymentQueryDTO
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
        public string PAYMENT_YEAR { get; set; }
        /// <summary>
        /// 月份
        /// </summary>
        [DataMember]
        [DTOQuery()]
        public string PAYMENT_MONTH { get; set; }
        /// <summary>
        /// 实缴金额
        /// </summary>
        [Required]
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal? PAYMENT_CHARGE { get; set; }
        /// <summary>
        /// 支付日期
        /// </summary>
        [Required]
        [DataMember]
        [DTOQuery()]
        public DateTime? PAYMENT_DATE { get; set; }
        /// <summary>
        /// 支付方式
        /// </summary>
        [DataMember]
        [DTOQuery()]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "PayMethod")]
        public string PAYMENT_METHOD { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOQuery()]
        public string O_BPSP_REMARK { get; set; }
        /// <summary>
        /// 自定义短文本１
        /// </summary> 
        [DataMember]
        public string BSP_UDF1 { get; set; }
        /// <summary>
        /// 自定义短文本２
        /// </summary> 
        [DataMember]
        public string BSP_UDF2 { get; set; }
        /// <summary>
        /// 自定义短文本３
        /// </summary> 
        [DataMember]
        public string BSP_UDF3 { get; set; }
        /// <summary>
        /// 自定义短文本４
        /// </summary> 
        [DataMember]
        public string BSP_UDF4 { get; set; }
        /// <summary>
        /// 自定义短文本５
        /// </summary> 
        [DataMember]
        public string BSP_UDF5 { get; set; }
        /// <summary>
        /// 自定义短文本６
        /// </summary> 
        [DataMember]
        public string BSP_UDF6 { get; set; }
        /// <summary>
        /// 自定义短文本７
        /// </summary> 
        [DataMember]
        public string BSP_UDF7 { get; set; }
        /// <summary>
        /// 自定义短文本８
        /// </summary>
        [DataMember] 
        public string BSP_UDF8 { get; set; }
        /// <summary>
        /// 自定义短文本９
        /// </summary> 
        [DataMember]
        public string BSP_UDF9 { get; set; }
        /// <summary>
        /// 自定义短文本１０
        /// </summary> 
        [DataMember]
        public string BSP_UDF10 { get; set; }
        /// <summary>
        /// BSP_备注
        /// </summary> 
        [DataMember]
        public string BSP_REMARK { get; set; }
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
    }
}
