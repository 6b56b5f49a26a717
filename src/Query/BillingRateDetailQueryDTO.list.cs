/*
 * Flattens a rate's header and one of its detail lines into a single row. The rate id and name and
 * the effective and expiration dates sit beside the detail fields that BillingRateDetailQueryDTO
 * also holds. Only RATE_ID, RATE_NAME, LINE_ID, PRICE and the two dates lack IsHidden; PRICE is
 * given Width 120 and each date Width 170. Unlike the detail DTO, it has no UdfDTO base and no
 * holiday fields. Its CONTRACT_CLAUSSE_SC carries no conversion, while the same field in
 * BillingRateQueryDTO converts under ContractClause.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Every property here is marked DataMember, so DataContractSerializer carries all of them; a
    /// property added without the attribute would be left out of that serialization.
    /// </summary>
    [DataContract, Serializable]
    public class BillingRateDetailListQueryDTO
    {
        /// <summary>
        /// A settable string that keeps whatever value is assigned, unlike the pay statement detail
        /// DTO, whose GUID returns a fresh value on every read; it carries IsHidden like most
        /// detail fields in this class.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }
        /// <summary>
        /// 仓库编号
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }
        /// <summary>
        /// 费率编码
        /// </summary>
        [DataMember]
        public string RATE_ID { get; set; }
        /// <summary>
        /// 费率名称
        /// </summary>
        [DataMember]
        public string RATE_NAME { get; set; }
        /// <summary>
        /// 行号
        /// </summary>
        [DataMember]
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// 分段数
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? BREAK { get; set; }
        /// <summary>
        /// 单价
        /// </summary>
        [DataMember]
        [DTOQuery(Width=120)]
        public decimal? PRICE { get; set; }
        /// <summary>
        /// 生效日期
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 170)]
        public DateTime? EFFECTIVE_DATE { get; set; }
        /// <summary>
        /// 失效日期
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 170)]
        public DateTime? EXPIRATION_DATE { get; set; }
        /// <summary>
        /// 步进量
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? STEP { get; set; }
        /// <summary>
        /// 最低收费
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? DEFAULT_CHARGE { get; set; }
        /// <summary>
        ///  计费单位编码
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string BILLING_UNIT { get; set; }

        /// <summary>
        /// 计费对象组编码
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GROUP_VALUE_ID { get; set; }
        /// <summary>
        /// 计费参数描述
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string RL_DESC { get; set; }
        /// <summary>
        /// 计费方法编码
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PRICE_METHOD_ID { get; set; }
        /// <summary>
        /// 时间段范围
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [ConvertValue(typeof(IConvertSysCode), "BillingTimePeriod")]
        public string TIME_PERIOD { get; set; }
        /// <summary>
        /// 费率约束条件
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CONTRACT_CLAUSSE_SC { get; set; }
    }
}
