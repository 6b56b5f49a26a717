/*
 * Describes one line of a billing rate and is the element type of
 * BillingRateQueryDTO.billingratedetail. Each line holds a segment break marked Decimals = "6", a
 * unit price, a step, a minimum charge and a holiday price, plus code fields that are converted
 * for display. HOLIDAY_TYPE maps through a fixed list (1 rest day, 2 holiday, 3 workday), and
 * TIME_PERIOD goes through IConvertSysCode under the key BillingTimePeriod. LINE_ID is the only
 * non-nullable number, so an unset line reads as 0 rather than null.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// With DataContract, DataContractSerializer writes only members marked DataMember, and every
    /// property declared here carries that mark, so a new property needs the attribute to be
    /// carried too. That serializer also skips the constructor on deserialization, which matters
    /// little here because no property has an initializer.
    /// </summary>
    [DataContract, Serializable]
    public class BillingRateDetailQueryDTO : UdfDTO
    {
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
        [DTOQuery(IsHidden = true)]
        public string RATE_ID { get; set; }
        /// <summary>
        /// 行号
        /// </summary>
        [DataMember]
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// 分段数
        /// </summary>
        [DataMember]
        [DTOQuery(Decimals = "6")]
        public decimal? BREAK { get; set; }
        /// <summary>
        /// 单价
        /// </summary>
        [DataMember]
        public decimal? PRICE { get; set; }
        /// <summary>
        /// 步进量
        /// </summary>
        [DataMember]
        public decimal? STEP { get; set; }
        /// <summary>
        /// 最低收费
        /// </summary>
        [DataMember]
        public decimal? DEFAULT_CHARGE { get; set; }
        /// <summary>
        /// 节假日费率类型
        /// </summary>
        [DataMember]
        [ConvertValue("1:休息日,2:节假日,3:工作日")]
        public string HOLIDAY_TYPE { get; set; }
        /// <summary>
        /// 节假日费率
        /// </summary>
        [DataMember]
        public decimal? HOLIDAY_PRICE { get; set; }
        /// <summary>
        /// 计费单位编码
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string BILLING_UNIT { get; set; }

        /// <summary>
        /// 计费对象组编码
        /// </summary>
        [DataMember]
        public string GROUP_VALUE_ID { get; set; }
        /// <summary>
        /// 计费参数描述
        /// </summary>
        [DataMember]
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
        [ConvertValue(typeof(IConvertSysCode), "BillingTimePeriod")]
        public string TIME_PERIOD { get; set; }
    }
}
